/*
 * Holds a segment group's Budget, Requested and Usage values at offsets 0, 8 and 16, followed by
 * the Demoted buffer at 24.
 */
namespace Windows.Wdk.Graphics.Direct3D
{
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.335+0eeee97a70.RR")]
    internal struct D3DKMT_QUERYSTATISTICS_PROCESS_SEGMENT_GROUP_INFORMATION
    {
        internal ulong Budget;

        internal ulong Requested;

        internal ulong Usage;

        internal __ulong_5 Demoted;
    }
}
