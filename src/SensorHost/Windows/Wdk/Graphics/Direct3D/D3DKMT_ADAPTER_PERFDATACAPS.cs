/*
 * Holds one physical adapter's capability limits in native field order. Padding puts
 * MaxMemoryBandwidth at offset 8 and rounds the struct up to 40 bytes.
 */
namespace Windows.Wdk.Graphics.Direct3D
{
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.335+0eeee97a70.RR")]
    internal struct D3DKMT_ADAPTER_PERFDATACAPS
    {
        internal uint PhysicalAdapterIndex;

        internal ulong MaxMemoryBandwidth;

        internal ulong MaxPCIEBandwidth;

        internal uint MaxFanRPM;

        internal uint TemperatureMax;

        internal uint TemperatureWarning;
    }
}
