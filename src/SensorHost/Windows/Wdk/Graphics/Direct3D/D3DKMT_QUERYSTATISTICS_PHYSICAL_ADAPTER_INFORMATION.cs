/*
 * Combines a physical adapter's current readings, its limits and its version fields in one record,
 * overlaid as PhysAdapterInformation in the result union.
 */
namespace Windows.Wdk.Graphics.Direct3D
{
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.335+0eeee97a70.RR")]
    internal struct D3DKMT_QUERYSTATISTICS_PHYSICAL_ADAPTER_INFORMATION
    {
        internal D3DKMT_ADAPTER_PERFDATA AdapterPerfData;

        internal D3DKMT_ADAPTER_PERFDATACAPS AdapterPerfDataCaps;

        internal D3DKMT_GPUVERSION GpuVersion;
    }
}
