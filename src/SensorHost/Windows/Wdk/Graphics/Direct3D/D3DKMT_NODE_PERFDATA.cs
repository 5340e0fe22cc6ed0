/*
 * Holds one node's clock, voltage and latency readings in native order. The three uints end at
 * offset 44, and four padding bytes put MaxTransitionLatency at 48, making the struct 56 bytes.
 */
namespace Windows.Wdk.Graphics.Direct3D
{
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.335+0eeee97a70.RR")]
    internal struct D3DKMT_NODE_PERFDATA
    {
        internal uint NodeOrdinal;

        internal uint PhysicalAdapterIndex;

        internal ulong Frequency;

        internal ulong MaxFrequency;

        internal ulong MaxFrequencyOC;

        internal uint Voltage;

        internal uint VoltageMax;

        internal uint VoltageMaxOC;

        internal ulong MaxTransitionLatency;
    }
}
