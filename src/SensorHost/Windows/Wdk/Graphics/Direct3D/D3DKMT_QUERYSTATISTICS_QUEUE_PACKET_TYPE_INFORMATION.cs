/*
 * Holds two uint counters, 8 bytes, laid out like the first two fields of the DMA packet counters.
 */
namespace Windows.Wdk.Graphics.Direct3D
{
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.335+0eeee97a70.RR")]
    internal struct D3DKMT_QUERYSTATISTICS_QUEUE_PACKET_TYPE_INFORMATION
    {
        internal uint PacketSubmited;

        internal uint PacketCompleted;
    }
}
