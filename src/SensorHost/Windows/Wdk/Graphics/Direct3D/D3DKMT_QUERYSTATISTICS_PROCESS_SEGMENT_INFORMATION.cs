/*
 * Holds a process's per-segment commitment, working-set bounds, eviction count, video memory
 * counters, policy and reserved tail, in native order.
 */
namespace Windows.Wdk.Graphics.Direct3D
{
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.335+0eeee97a70.RR")]
    internal struct D3DKMT_QUERYSTATISTICS_PROCESS_SEGMENT_INFORMATION
    {
        internal ulong BytesCommitted;

        internal ulong MaximumWorkingSet;

        internal ulong MinimumWorkingSet;

        internal uint NbReferencedAllocationEvictedInPeriod;

        /// <summary>
        /// Padding fills offsets 28 to 32 after the uint at 24, so VideoMemory starts on an 8-byte
        /// boundary.
        /// </summary>
        internal uint Padding;

        internal D3DKMT_QUERYSTATISTICS_VIDEO_MEMORY VideoMemory;

        internal D3DKMT_QUERYSTATISTICS_PROCESS_SEGMENT_POLICY _Policy;

        internal __ulong_8 Reserved;
    }
}
