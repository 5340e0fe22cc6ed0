/*
 * Holds a node's running time, context switch count, preemption and packet counters, and a
 * reserved tail. The same layout serves the per-process, global and system node records.
 */
namespace Windows.Wdk.Graphics.Direct3D
{
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.335+0eeee97a70.RR")]
    internal struct D3DKMT_QUERYSTATISTICS_PROCESS_NODE_INFORMATION
    {
        internal long RunningTime;

        internal uint ContextSwitch;

        internal D3DKMT_QUERYSTATISTICS_PREEMPTION_INFORMATION PreemptionStatistics;

        internal D3DKMT_QUERYSTATISTICS_PACKET_INFORMATION PacketStatistics;

        internal __ulong_8 Reserved;
    }
}
