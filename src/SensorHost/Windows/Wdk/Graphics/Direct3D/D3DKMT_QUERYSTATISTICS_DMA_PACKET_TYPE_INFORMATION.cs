/*
 * Holds four uint packet counters with no padding, 16 bytes in all. Its first two fields match
 * D3DKMT_QUERYSTATISTICS_QUEUE_PACKET_TYPE_INFORMATION in type and order.
 */
namespace Windows.Wdk.Graphics.Direct3D
{
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.335+0eeee97a70.RR")]
    internal struct D3DKMT_QUERYSTATISTICS_DMA_PACKET_TYPE_INFORMATION
    {
        internal uint PacketSubmited;

        internal uint PacketCompleted;

        internal uint PacketPreempted;

        internal uint PacketFaulted;
    }
}
