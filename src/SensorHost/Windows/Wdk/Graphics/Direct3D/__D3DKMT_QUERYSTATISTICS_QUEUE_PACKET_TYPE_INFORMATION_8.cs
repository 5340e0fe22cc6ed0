/*
 * Holds eight queue packet-type entries inline, so its size is eight times one entry's size.
 */
namespace Windows.Wdk.Graphics.Direct3D
{
    /// <summary>
    /// 8 elements of D3DKMT_QUERYSTATISTICS_QUEUE_PACKET_TYPE_INFORMATION, back to back.
    /// </summary>
    [System.Runtime.CompilerServices.InlineArray(8)]
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.335+0eeee97a70.RR")]
    internal struct __D3DKMT_QUERYSTATISTICS_QUEUE_PACKET_TYPE_INFORMATION_8
    {
        /// <summary>
        /// The runtime repeats this field eight times; index the struct to reach the others.
        /// </summary>
        internal D3DKMT_QUERYSTATISTICS_QUEUE_PACKET_TYPE_INFORMATION _0;
    }
}
