/*
 * Selects a physical adapter by a 16-bit index, so an index above 65535 cannot be expressed.
 */
namespace Windows.Wdk.Graphics.Direct3D
{
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.335+0eeee97a70.RR")]
    internal struct D3DKMT_QUERYSTATISTICS_QUERY_ADAPTER2
    {
        internal ushort PhysicalAdapterIndex;
    }
}
