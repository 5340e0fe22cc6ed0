namespace Windows.Wdk.Graphics.Direct3D
{
    /// <summary>
    /// 4 padding bytes after Aperture put TotalBytesEvictedByPriority at offset 48; the two bit
    /// fields are 64-bit, and the size is 152.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.335+0eeee97a70.RR")]
    internal struct D3DKMT_QUERYSTATISTICS_SEGMENT_INFORMATION
    {
        internal ulong CommitLimit;

        internal ulong BytesCommitted;

        internal ulong BytesResident;

        internal D3DKMT_QUERYSTATISTICS_MEMORY Memory;

        internal uint Aperture;

        internal __ulong_5 TotalBytesEvictedByPriority;

        internal ulong SystemMemoryEndAddress;

        internal _PowerFlags_e__Struct PowerFlags;

        internal _SegmentProperties_e__Struct SegmentProperties;

        internal __ulong_5 Reserved;

        /// <summary>
        /// PreservedDuringStandby:1, PreservedDuringHibernate:1,
        /// PartiallyPreservedDuringHibernate:1, Reserved:61.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.335+0eeee97a70.RR")]
        internal struct _PowerFlags_e__Struct
        {
            internal ulong _bitfield;
        }

        /// <summary>
        /// SystemMemory:1, PopulatedByReservedDDRByFirmware:1, SegmentType:4, SegmentGroup:2,
        /// FullyCPUVisible:1, Reserved:55.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.335+0eeee97a70.RR")]
        internal struct _SegmentProperties_e__Struct
        {
            internal ulong _bitfield;
        }
    }
}
