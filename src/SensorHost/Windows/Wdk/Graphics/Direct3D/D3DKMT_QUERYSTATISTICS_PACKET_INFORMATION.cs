/*
 * Holds two fixed-count buffers, queue packet counters first and DMA packet counters second. Their
 * order must match the native struct.
 */
namespace Windows.Wdk.Graphics.Direct3D
{
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.335+0eeee97a70.RR")]
    internal struct D3DKMT_QUERYSTATISTICS_PACKET_INFORMATION
    {
        internal __D3DKMT_QUERYSTATISTICS_QUEUE_PACKET_TYPE_INFORMATION_8 QueuePacket;

        internal __D3DKMT_QUERYSTATISTICS_DMA_PACKET_TYPE_INFORMATION_4 DmaPacket;
    }
}
