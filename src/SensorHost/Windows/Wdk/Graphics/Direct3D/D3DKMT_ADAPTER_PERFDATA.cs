/*
 * Holds one physical adapter's performance readings in native field order. With natural alignment,
 * four padding bytes follow PhysicalAdapterIndex, so MemoryFrequency sits at offset 8. The
 * trailing byte at 52 is rounded up, which makes the struct 56 bytes.
 */
namespace Windows.Wdk.Graphics.Direct3D
{
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.335+0eeee97a70.RR")]
    internal struct D3DKMT_ADAPTER_PERFDATA
    {
        internal uint PhysicalAdapterIndex;

        internal ulong MemoryFrequency;

        internal ulong MaxMemoryFrequency;

        internal ulong MaxMemoryFrequencyOC;

        internal ulong MemoryBandwidth;

        internal ulong PCIEBandwidth;

        internal uint FanRPM;

        internal uint Power;

        internal uint Temperature;

        internal byte PowerStateOverride;
    }
}
