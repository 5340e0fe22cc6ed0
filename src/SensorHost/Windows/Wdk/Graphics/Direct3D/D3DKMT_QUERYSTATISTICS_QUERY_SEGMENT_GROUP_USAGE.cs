/*
 * Has the same two-ushort layout as the process segment group query, and is used by
 * QuerySegmentGroupUsage in the query union.
 */
namespace Windows.Wdk.Graphics.Direct3D
{
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.335+0eeee97a70.RR")]
    internal struct D3DKMT_QUERYSTATISTICS_QUERY_SEGMENT_GROUP_USAGE
    {
        internal ushort PhysicalAdapterIndex;

        internal ushort SegmentGroup;
    }
}
