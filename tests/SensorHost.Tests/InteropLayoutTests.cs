/*
 * Checks that the managed interop structs have the native byte layout. For each struct an
 * unassigned local is declared, and subtracting its start address from its field addresses gives
 * offsets, while sizeof gives its size. All of these are compared against fixed native numbers in
 * one test. A wrong field type, field order or packing in any struct changes these numbers and
 * fails the test.
 */
using Windows.Wdk.Graphics.Direct3D;

namespace SensorHost.Tests;

/// <summary>
/// The class is unsafe because it takes addresses of locals and uses sizeof on these structs.
/// </summary>
public unsafe class InteropLayoutTests
{
    // The managed layout, as the structs lie in memory when a pointer to them is handed to the
    // kernel; Marshal.SizeOf would marshal char as one byte.
    private static int Offset(void* start, void* field) => (int)((byte*)field - (byte*)start);

    [Fact]
    public void StructsHaveTheNativeOffsetsAndSizes()
    {
        // This local is never assigned: only its address and its fields' addresses are taken, so
        // no value is ever read.
        D3DKMT_ADAPTER_PERFDATA perfData;
        Assert.Equal([8, 48, 60, 64], [Offset(&perfData, &perfData.MemoryFrequency), Offset(&perfData, &perfData.FanRPM), Offset(&perfData, &perfData.PowerStateOverride), sizeof(D3DKMT_ADAPTER_PERFDATA)]);
        D3DKMT_ADAPTER_PERFDATACAPS caps;
        Assert.Equal([8, 40], [Offset(&caps, &caps.MaxMemoryBandwidth), sizeof(D3DKMT_ADAPTER_PERFDATACAPS)]);
        D3DKMT_NODEMETADATA nodeMetadata;
        // The size 78 equals NodeData's offset of 4 plus 74, which is the 1-byte-packed size of
        // DXGK_NODEMETADATA checked last in this list.
        Assert.Equal([4, 78, 74], [Offset(&nodeMetadata, &nodeMetadata.NodeData), sizeof(D3DKMT_NODEMETADATA), sizeof(DXGK_NODEMETADATA)]);
        D3DKMT_NODE_PERFDATA nodePerfData;
        Assert.Equal([8, 48, 56], [Offset(&nodePerfData, &nodePerfData.Frequency), Offset(&nodePerfData, &nodePerfData.MaxTransitionLatency), sizeof(D3DKMT_NODE_PERFDATA)]);
        D3DKMT_QUERYSTATISTICS_ADAPTER_INFORMATION adapter;
        // The size 776 matches that of D3DKMT_QUERYSTATISTICS_RESULT in the final check.
        Assert.Equal([24, 712, 720, 776], [Offset(&adapter, &adapter.ZeroLengthDmaBuffers), Offset(&adapter, &adapter.Flags), Offset(&adapter, &adapter.Reserved), sizeof(D3DKMT_QUERYSTATISTICS_ADAPTER_INFORMATION)]);
        D3DKMT_QUERYSTATISTICS_COUNTER counter;
        Assert.Equal([8, 16], [Offset(&counter, &counter.Bytes), sizeof(D3DKMT_QUERYSTATISTICS_COUNTER)]);
        D3DKMT_QUERYSTATISTICS_DMA_BUFFER dmaBuffer;
        Assert.Equal([16, 20, 24], [Offset(&dmaBuffer, &dmaBuffer.AllocationListBytes), Offset(&dmaBuffer, &dmaBuffer.PatchLocationListBytes), sizeof(D3DKMT_QUERYSTATISTICS_DMA_BUFFER)]);
        D3DKMT_QUERYSTATISTICS_PHYSICAL_ADAPTER_INFORMATION physicalAdapter;
        Assert.Equal([64, 104], [Offset(&physicalAdapter, &physicalAdapter.AdapterPerfDataCaps), Offset(&physicalAdapter, &physicalAdapter.GpuVersion)]);
        D3DKMT_QUERYSTATISTICS_PROCESS_ADAPTER_INFORMATION processAdapter;
        Assert.Equal([16, 40], [Offset(&processAdapter, &processAdapter.DmaBuffer), Offset(&processAdapter, &processAdapter.CommitmentData)]);
        D3DKMT_QUERYSTATISTICS_PROCESS_INFORMATION process;
        Assert.Equal(8, Offset(&process, &process.SystemMemory));
        D3DKMT_QUERYSTATISTICS_PROCESS_NODE_INFORMATION processNode;
        Assert.Equal(8, Offset(&processNode, &processNode.ContextSwitch));
        D3DKMT_QUERYSTATISTICS_PROCESS_SEGMENT_GROUP_INFORMATION segmentGroup;
        Assert.Equal([8, 16, 24], [Offset(&segmentGroup, &segmentGroup.Requested), Offset(&segmentGroup, &segmentGroup.Usage), Offset(&segmentGroup, &segmentGroup.Demoted)]);
        D3DKMT_QUERYSTATISTICS_PROCESS_SEGMENT_INFORMATION processSegment;
        // Padding fills bytes 28 to 32, putting VideoMemory on a multiple of 8.
        Assert.Equal([24, 28, 32], [Offset(&processSegment, &processSegment.NbReferencedAllocationEvictedInPeriod), Offset(&processSegment, &processSegment.Padding), Offset(&processSegment, &processSegment.VideoMemory)]);
        D3DKMT_QUERYSTATISTICS_PROCESS_VIDPNSOURCE_INFORMATION processVidPnSource;
        Assert.Equal(16, Offset(&processVidPnSource, &processVidPnSource.IsVSyncEnabled));
        D3DKMT_QUERYSTATISTICS_QUERY_NODE2 node2;
        // An offset of 2 in a 4-byte struct leaves NodeOrdinal at most 2 bytes.
        Assert.Equal([2, 4], [Offset(&node2, &node2.NodeOrdinal), sizeof(D3DKMT_QUERYSTATISTICS_QUERY_NODE2)]);
        D3DKMT_QUERYSTATISTICS_QUERY_SEGMENT_USAGE segmentUsage;
        Assert.Equal(2, Offset(&segmentUsage, &segmentUsage.SegmentId));
        D3DKMT_QUERYSTATISTICS_SYSTEM_MEMORY systemMemory;
        Assert.Equal([24, 80], [Offset(&systemMemory, &systemMemory.WriteCombinedBytesAllocated), sizeof(D3DKMT_QUERYSTATISTICS_SYSTEM_MEMORY)]);
        D3DKMT_QUERYSTATISTICS statistics;
        // QueryResult's 776 bytes run from 24 to 800, where the 4-byte union starts; the union
        // ends at 804, and the struct is padded to 808, a multiple of 8.
        Assert.Equal([24, 800, 808], [Offset(&statistics, &statistics.QueryResult), Offset(&statistics, &statistics.Anonymous), sizeof(D3DKMT_QUERYSTATISTICS)]);
        // These types are checked only by size. The last, 152, traces through the shown struct:
        // three 8-byte fields give 24, then Memory adds 16, Aperture 4 and padding 4, reaching 48;
        // after that come 40, 8, 8, 8 and 40, totalling 152.
        Assert.Equal([16, 16, 40, 8, 28, 112, 4, 4, 64, 72, 776, 132, 112, 152], [sizeof(D3DKMT_QUERYSTATISTICS_DMA_PACKET_TYPE_INFORMATION), sizeof(D3DKMT_QUERYSTATISTICS_MEMORY), sizeof(D3DKMT_QUERYSTATISTICS_MEMORY_USAGE), sizeof(D3DKMT_QUERYSTATISTICS_PROCESS_SEGMENT_POLICY), sizeof(D3DKMT_QUERYSTATSTICS_LOCKS), sizeof(D3DKMT_QUERYSTATSTICS_ALLOCATIONS), sizeof(D3DKMT_QUERYSTATISTICS_QUERY_SEGMENT2), sizeof(D3DKMT_QUERYSTATISTICS._Anonymous_e__Union), sizeof(D3DKMT_QUERYSTATISTICS_PREEMPTION_INFORMATION), sizeof(D3DKMT_QUERYSTATISTICS_PROCESS_INTERFERENCE_COUNTERS), sizeof(D3DKMT_QUERYSTATISTICS_RESULT), sizeof(D3DKMT_GPUVERSION), sizeof(D3DKMT_QUERYSTATISTICS_VIDEO_MEMORY), sizeof(D3DKMT_QUERYSTATISTICS_SEGMENT_INFORMATION)]);
    }
}
