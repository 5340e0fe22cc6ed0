/*
 * Holds a process's node and VidPn source counts, its system memory totals starting at offset 8,
 * and a reserved tail.
 */
namespace Windows.Wdk.Graphics.Direct3D
{
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.335+0eeee97a70.RR")]
    internal struct D3DKMT_QUERYSTATISTICS_PROCESS_INFORMATION
    {
        internal uint NodeCount;

        internal uint VidPnSourceCount;

        internal D3DKMT_QUERYSTATISTICS_SYSTEM_MEMORY SystemMemory;

        internal __ulong_7 Reserved;
    }
}
