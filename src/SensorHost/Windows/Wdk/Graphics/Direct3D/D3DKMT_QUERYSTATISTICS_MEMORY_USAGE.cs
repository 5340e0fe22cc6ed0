/*
 * Holds five ulong byte totals, 40 bytes with no padding. The result union reuses this single
 * layout for both segment usage and segment-group usage.
 */
namespace Windows.Wdk.Graphics.Direct3D
{
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.335+0eeee97a70.RR")]
    internal struct D3DKMT_QUERYSTATISTICS_MEMORY_USAGE
    {
        internal ulong AllocatedBytes;

        internal ulong FreeBytes;

        internal ulong ZeroBytes;

        internal ulong ModifiedBytes;

        internal ulong StandbyBytes;
    }
}
