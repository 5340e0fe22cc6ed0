/*
 * Selects a segment by a 32-bit id, for QuerySegment or QueryProcessSegment.
 */
namespace Windows.Wdk.Graphics.Direct3D
{
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.335+0eeee97a70.RR")]
    internal struct D3DKMT_QUERYSTATISTICS_QUERY_SEGMENT
    {
        internal uint SegmentId;
    }
}
