/*
 * Holds system memory totals as allocated and reserved byte pairs for plain, write-combined,
 * cached and section memory, plus block counts and zeroed bytes. The two uints at offsets 16 and
 * 20 pack together, so every ulong stays 8-aligned and the struct is 80 bytes.
 */
namespace Windows.Wdk.Graphics.Direct3D
{
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.335+0eeee97a70.RR")]
    internal struct D3DKMT_QUERYSTATISTICS_SYSTEM_MEMORY
    {
        internal ulong BytesAllocated;

        internal ulong BytesReserved;

        internal uint SmallAllocationBlocks;

        internal uint LargeAllocationBlocks;

        internal ulong WriteCombinedBytesAllocated;

        internal ulong WriteCombinedBytesReserved;

        internal ulong CachedBytesAllocated;

        internal ulong CachedBytesReserved;

        internal ulong SectionBytesAllocated;

        internal ulong SectionBytesReserved;

        internal ulong BytesZeroed;
    }
}
