/*
 * Packs the adapter index and the segment group as two ushorts. The D3DKMT_MEMORY_SEGMENT_GROUP
 * values 0 and 1 fit after a cast.
 */
namespace Windows.Wdk.Graphics.Direct3D
{
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.335+0eeee97a70.RR")]
    internal struct D3DKMT_QUERYSTATISTICS_QUERY_PROCESS_SEGMENT_GROUP2
    {
        internal ushort PhysicalAdapterIndex;

        internal ushort SegmentGroup;
    }
}
