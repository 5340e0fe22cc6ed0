/*
 * Pairs a physical adapter index with two __char_32 text fields, kept in native order.
 */
namespace Windows.Wdk.Graphics.Direct3D
{
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.335+0eeee97a70.RR")]
    internal struct D3DKMT_GPUVERSION
    {
        internal uint PhysicalAdapterIndex;

        internal __char_32 BiosVersion;

        internal __char_32 GpuArchitecture;
    }
}
