/*
 * The 16-byte Size counter comes first, so the two uint list sizes sit at offsets 16 and 20, for
 * 24 bytes in all.
 */
namespace Windows.Wdk.Graphics.Direct3D
{
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.335+0eeee97a70.RR")]
    internal struct D3DKMT_QUERYSTATISTICS_DMA_BUFFER
    {
        internal D3DKMT_QUERYSTATISTICS_COUNTER Size;

        internal uint AllocationListBytes;

        internal uint PatchLocationListBytes;
    }
}
