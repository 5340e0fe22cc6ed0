/*
 * Holds an eviction byte total and two allocation counts; the two uints pack behind the ulong,
 * giving 16 bytes with no padding.
 */
namespace Windows.Wdk.Graphics.Direct3D
{
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.335+0eeee97a70.RR")]
    internal struct D3DKMT_QUERYSTATISTICS_MEMORY
    {
        internal ulong TotalBytesEvicted;

        internal uint AllocsCommitted;

        internal uint AllocsResident;
    }
}
