/*
 * Holds global and system VidPn source records in the per-process layout, followed by a reserved
 * tail that keeps the struct at its native size.
 */
namespace Windows.Wdk.Graphics.Direct3D
{
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.335+0eeee97a70.RR")]
    internal struct D3DKMT_QUERYSTATISTICS_VIDPNSOURCE_INFORMATION
    {
        internal D3DKMT_QUERYSTATISTICS_PROCESS_VIDPNSOURCE_INFORMATION GlobalInformation;

        internal D3DKMT_QUERYSTATISTICS_PROCESS_VIDPNSOURCE_INFORMATION SystemInformation;

        internal __ulong_8 Reserved;
    }
}
