/*
 * Holds four packet-type entries inline; at 16 bytes each, as the layout test checks, it spans 64
 * bytes.
 */
namespace Windows.Wdk.Graphics.Direct3D
{
    /// <summary>
    /// 4 elements of D3DKMT_QUERYSTATISTICS_DMA_PACKET_TYPE_INFORMATION, back to back.
    /// </summary>
    [System.Runtime.CompilerServices.InlineArray(4)]
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.335+0eeee97a70.RR")]
    internal struct __D3DKMT_QUERYSTATISTICS_DMA_PACKET_TYPE_INFORMATION_4
    {
        /// <summary>
        /// Only this element is declared; the runtime repeats it, and code reaches the rest by
        /// indexing the struct.
        /// </summary>
        internal D3DKMT_QUERYSTATISTICS_DMA_PACKET_TYPE_INFORMATION _0;
    }
}
