/*
 * Carries one 32-bit adapter handle, the same width as hAdapter in the other adapter structs.
 */
namespace Windows.Wdk.Graphics.Direct3D
{
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.335+0eeee97a70.RR")]
    internal struct D3DKMT_CLOSEADAPTER
    {
        internal uint hAdapter;
    }
}
