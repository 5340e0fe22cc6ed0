/*
 * Joins a uint index word with the DXGK_NODEMETADATA node data.
 */
using System.Runtime.InteropServices;

namespace Windows.Wdk.Graphics.Direct3D
{
    /// <summary>
    /// Pack = 1 removes padding, so NodeData starts right at offset 4 whatever its own alignment.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.335+0eeee97a70.RR")]
    internal struct D3DKMT_NODEMETADATA
    {
        internal uint NodeOrdinalAndAdapterIndex;

        internal DXGK_NODEMETADATA NodeData;
    }
}
