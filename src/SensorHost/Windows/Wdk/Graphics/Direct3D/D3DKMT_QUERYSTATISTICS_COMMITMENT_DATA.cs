/*
 * Holds a total of bytes evicted from the process, followed by the BytesBySegmentPreference
 * buffer, in native order.
 */
namespace Windows.Wdk.Graphics.Direct3D
{
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.335+0eeee97a70.RR")]
    internal struct D3DKMT_QUERYSTATISTICS_COMMITMENT_DATA
    {
        internal ulong TotalBytesEvictedFromProcess;

        internal __ulong_5 BytesBySegmentPreference;
    }
}
