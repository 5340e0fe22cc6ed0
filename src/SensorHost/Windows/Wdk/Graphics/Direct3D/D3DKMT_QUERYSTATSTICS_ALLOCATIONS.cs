/*
 * Holds seven count-and-bytes counters for allocations created, destroyed, opened, closed and the
 * migration outcomes. Each counter is 16 bytes, so Closed starts at offset 48 and the struct is
 * 112 bytes.
 */
namespace Windows.Wdk.Graphics.Direct3D
{
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.335+0eeee97a70.RR")]
    internal struct D3DKMT_QUERYSTATSTICS_ALLOCATIONS
    {
        internal D3DKMT_QUERYSTATISTICS_COUNTER Created;

        internal D3DKMT_QUERYSTATISTICS_COUNTER Destroyed;

        internal D3DKMT_QUERYSTATISTICS_COUNTER Opened;

        internal D3DKMT_QUERYSTATISTICS_COUNTER Closed;

        internal D3DKMT_QUERYSTATISTICS_COUNTER MigratedSuccess;

        internal D3DKMT_QUERYSTATISTICS_COUNTER MigratedFail;

        internal D3DKMT_QUERYSTATISTICS_COUNTER MigratedAbandoned;
    }
}
