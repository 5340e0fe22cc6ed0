/*
 * Wraps one 64-bit UseMRU value, 8 bytes, embedded as _Policy in the segment statistics.
 */
namespace Windows.Wdk.Graphics.Direct3D
{
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.335+0eeee97a70.RR")]
    internal struct D3DKMT_QUERYSTATISTICS_PROCESS_SEGMENT_POLICY
    {
        internal ulong UseMRU;
    }
}
