/*
 * Lists the int-backed client kinds stored in ProcessAdapterInformation.ClientHint. Each value is
 * written out explicitly, so every name maps to exactly the integer the native side uses.
 */
namespace Windows.Wdk.Graphics.Direct3D
{
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.335+0eeee97a70.RR")]
    internal enum D3DKMT_CLIENTHINT : int
    {
        D3DKMT_CLIENTHINT_UNKNOWN = 0,

        D3DKMT_CLIENTHINT_OPENGL = 1,

        D3DKMT_CLIENTHINT_CDD = 2,

        D3DKMT_CLIENTHINT_OPENCL = 3,

        D3DKMT_CLIENTHINT_VULKAN = 4,

        D3DKMT_CLIENTHINT_CUDA = 5,

        D3DKMT_CLIENTHINT_RESERVED = 6,

        D3DKMT_CLIENTHINT_DX7 = 7,

        D3DKMT_CLIENTHINT_DX8 = 8,

        D3DKMT_CLIENTHINT_DX9 = 9,

        D3DKMT_CLIENTHINT_DX10 = 10,

        D3DKMT_CLIENTHINT_DX11 = 11,

        D3DKMT_CLIENTHINT_DX12 = 12,

        D3DKMT_CLIENTHINT_9ON12 = 13,

        D3DKMT_CLIENTHINT_11ON12 = 14,

        D3DKMT_CLIENTHINT_MFT_ENCODE = 15,

        D3DKMT_CLIENTHINT_GLON12 = 16,

        D3DKMT_CLIENTHINT_CLON12 = 17,

        D3DKMT_CLIENTHINT_DML_TENSORFLOW = 18,

        D3DKMT_CLIENTHINT_ONEAPI_LEVEL0 = 19,

        D3DKMT_CLIENTHINT_DML_PYTORCH = 20,

        /// <summary>
        /// MAX is one past the last named hint, DML_PYTORCH = 20. As with any C# enum, a native
        /// value outside 0 to 21 still casts without error, so a switch over these values needs a
        /// default branch.
        /// </summary>
        D3DKMT_CLIENTHINT_MAX = 21,
    }
}
