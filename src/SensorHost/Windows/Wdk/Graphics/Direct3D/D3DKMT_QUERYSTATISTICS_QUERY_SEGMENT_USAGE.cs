/*
 * Has the same two-ushort layout as QUERY_SEGMENT2, with the adapter index first and the segment
 * id second; used by QuerySegmentUsage.
 */
namespace Windows.Wdk.Graphics.Direct3D
{
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.335+0eeee97a70.RR")]
    internal struct D3DKMT_QUERYSTATISTICS_QUERY_SEGMENT_USAGE
    {
        internal ushort PhysicalAdapterIndex;

        internal ushort SegmentId;
    }
}
