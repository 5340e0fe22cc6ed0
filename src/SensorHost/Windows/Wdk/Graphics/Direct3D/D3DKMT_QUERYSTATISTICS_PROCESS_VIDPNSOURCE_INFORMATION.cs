/*
 * Holds a VidPn source's frame and present counts and its vsync time totals. The same layout
 * serves the per-process, global and system records.
 */
namespace Windows.Wdk.Graphics.Direct3D
{
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.335+0eeee97a70.RR")]
    internal struct D3DKMT_QUERYSTATISTICS_PROCESS_VIDPNSOURCE_INFORMATION
    {
        internal uint Frame;

        internal uint CancelledFrame;

        internal uint QueuedPresent;

        /// <summary>
        /// Padding brings the three uints up to 16 bytes, so IsVSyncEnabled lands 8-aligned at
        /// offset 16.
        /// </summary>
        internal uint Padding;

        internal ulong IsVSyncEnabled;

        internal ulong VSyncOnTotalTimeMs;

        internal ulong VSyncOffKeepPhaseTotalTimeMs;

        internal ulong VSyncOffNoPhaseTotalTimeMs;

        internal __ulong_4 Reserved;
    }
}
