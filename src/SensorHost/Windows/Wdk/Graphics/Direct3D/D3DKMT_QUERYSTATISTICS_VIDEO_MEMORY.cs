/*
 * Holds a committed allocation count, a buffer of residency counters, a non-preferred residency
 * counter and an eviction byte total, in native order.
 */
namespace Windows.Wdk.Graphics.Direct3D
{
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.335+0eeee97a70.RR")]
    internal struct D3DKMT_QUERYSTATISTICS_VIDEO_MEMORY
    {
        internal uint AllocsCommitted;

        internal __D3DKMT_QUERYSTATISTICS_COUNTER_5 AllocsResidentInP;

        internal D3DKMT_QUERYSTATISTICS_COUNTER AllocsResidentInNonPreferred;

        internal ulong TotalBytesEvictedDueToPreparation;
    }
}
