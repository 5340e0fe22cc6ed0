/*
 * Packs a 16-bit adapter index and a 16-bit node ordinal into 4 bytes, the same size as the
 * QUERY_NODE struct.
 */
namespace Windows.Wdk.Graphics.Direct3D
{
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.335+0eeee97a70.RR")]
    internal struct D3DKMT_QUERYSTATISTICS_QUERY_NODE2
    {
        internal ushort PhysicalAdapterIndex;

        internal ushort NodeOrdinal;
    }
}
