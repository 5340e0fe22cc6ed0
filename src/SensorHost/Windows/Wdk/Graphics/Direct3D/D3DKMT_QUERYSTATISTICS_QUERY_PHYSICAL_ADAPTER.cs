/*
 * Selects a physical adapter by a 32-bit index, unlike the 16-bit index used in the query structs
 * whose names end in 2.
 */
namespace Windows.Wdk.Graphics.Direct3D
{
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.335+0eeee97a70.RR")]
    internal struct D3DKMT_QUERYSTATISTICS_QUERY_PHYSICAL_ADAPTER
    {
        internal uint PhysicalAdapterIndex;
    }
}
