/*
 * Overlays every statistics record at offset 0, forming an explicit-layout union as large as its
 * biggest member. The native call fills one record, and the caller reads the member that matches
 * the Type set in D3DKMT_QUERYSTATISTICS; reading any other member reinterprets the same bytes.
 * Adding a member larger than the rest grows this union and every struct that embeds it.
 */
namespace Windows.Wdk.Graphics.Direct3D
{
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.335+0eeee97a70.RR")]
    internal struct D3DKMT_QUERYSTATISTICS_RESULT
    {
        /// <summary>
        /// Writing one member overwrites the bytes of all the others. Before reusing a
        /// D3DKMT_QUERYSTATISTICS for another query type, clear or refill the whole union.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(0)]
        internal D3DKMT_QUERYSTATISTICS_ADAPTER_INFORMATION AdapterInformation;
        [System.Runtime.InteropServices.FieldOffset(0)]
        internal D3DKMT_QUERYSTATISTICS_PHYSICAL_ADAPTER_INFORMATION PhysAdapterInformation;
        [System.Runtime.InteropServices.FieldOffset(0)]
        internal D3DKMT_QUERYSTATISTICS_SEGMENT_INFORMATION SegmentInformation;
        [System.Runtime.InteropServices.FieldOffset(0)]
        internal D3DKMT_QUERYSTATISTICS_NODE_INFORMATION NodeInformation;
        [System.Runtime.InteropServices.FieldOffset(0)]
        internal D3DKMT_QUERYSTATISTICS_VIDPNSOURCE_INFORMATION VidPnSourceInformation;
        [System.Runtime.InteropServices.FieldOffset(0)]
        internal D3DKMT_QUERYSTATISTICS_PROCESS_INFORMATION ProcessInformation;
        [System.Runtime.InteropServices.FieldOffset(0)]
        internal D3DKMT_QUERYSTATISTICS_PROCESS_ADAPTER_INFORMATION ProcessAdapterInformation;
        [System.Runtime.InteropServices.FieldOffset(0)]
        internal D3DKMT_QUERYSTATISTICS_PROCESS_SEGMENT_INFORMATION ProcessSegmentInformation;
        [System.Runtime.InteropServices.FieldOffset(0)]
        internal D3DKMT_QUERYSTATISTICS_PROCESS_NODE_INFORMATION ProcessNodeInformation;
        [System.Runtime.InteropServices.FieldOffset(0)]
        internal D3DKMT_QUERYSTATISTICS_PROCESS_VIDPNSOURCE_INFORMATION ProcessVidPnSourceInformation;
        [System.Runtime.InteropServices.FieldOffset(0)]
        internal D3DKMT_QUERYSTATISTICS_PROCESS_SEGMENT_GROUP_INFORMATION ProcessSegmentGroupInformation;
        /// <summary>
        /// SegmentUsageInformation and SegmentGroupUsageInformation share one type and one offset,
        /// so they read identical bytes. Only the query that filled the union tells which meaning
        /// applies.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(0)]
        internal D3DKMT_QUERYSTATISTICS_MEMORY_USAGE SegmentUsageInformation;
        [System.Runtime.InteropServices.FieldOffset(0)]
        internal D3DKMT_QUERYSTATISTICS_MEMORY_USAGE SegmentGroupUsageInformation;
    }
}
