/*
 * Packs a 16-bit adapter index and a 16-bit segment id, used by QuerySegment2 and
 * QueryProcessSegment2.
 */
namespace Windows.Wdk.Graphics.Direct3D
{
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.335+0eeee97a70.RR")]
    internal struct D3DKMT_QUERYSTATISTICS_QUERY_SEGMENT2
    {
        internal ushort PhysicalAdapterIndex;

        internal ushort SegmentId;
    }
}
