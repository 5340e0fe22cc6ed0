/*
 * Selects a node by a 32-bit id, for QueryNode or QueryProcessNode.
 */
namespace Windows.Wdk.Graphics.Direct3D
{
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.335+0eeee97a70.RR")]
    internal struct D3DKMT_QUERYSTATISTICS_QUERY_NODE
    {
        internal uint NodeId;
    }
}
