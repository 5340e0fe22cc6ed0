/*
 * Holds two __ulong_5 buffers, the same type as BytesBySegmentPreference and Demoted, followed by
 * three ulong values in native order.
 */
namespace Windows.Wdk.Graphics.Direct3D
{
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.335+0eeee97a70.RR")]
    internal struct D3DKMT_QUERYSTATISTICS_POLICY
    {
        internal __ulong_5 PreferApertureForRead;

        internal __ulong_5 PreferAperture;

        internal ulong MemResetOnPaging;

        internal ulong RemovePagesFromWorkingSetOnPaging;

        internal ulong MigrationEnabled;
    }
}
