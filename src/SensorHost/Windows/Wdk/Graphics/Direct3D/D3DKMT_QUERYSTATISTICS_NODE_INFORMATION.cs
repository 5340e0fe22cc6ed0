/*
 * Holds per-node statistics: a global record and a system record in the same per-process node
 * layout, then the node's 56-byte performance data, then a reserved tail.
 */
namespace Windows.Wdk.Graphics.Direct3D
{
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.335+0eeee97a70.RR")]
    internal struct D3DKMT_QUERYSTATISTICS_NODE_INFORMATION
    {
        internal D3DKMT_QUERYSTATISTICS_PROCESS_NODE_INFORMATION GlobalInformation;

        internal D3DKMT_QUERYSTATISTICS_PROCESS_NODE_INFORMATION SystemInformation;

        internal D3DKMT_NODE_PERFDATA NodePerfData;

        internal __uint_3 Reserved;
    }
}
