/*
 * Pairs a count with a byte total; four padding bytes after Count make the struct 16 bytes.
 */
namespace Windows.Wdk.Graphics.Direct3D
{
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.335+0eeee97a70.RR")]
    internal struct D3DKMT_QUERYSTATISTICS_COUNTER
    {
        internal uint Count;

        internal ulong Bytes;
    }
}
