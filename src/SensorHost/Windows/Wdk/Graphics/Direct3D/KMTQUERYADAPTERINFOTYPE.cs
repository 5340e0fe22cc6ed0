/*
 * An int-backed enum, so each value crosses to native code as 4 bytes.
 */
namespace Windows.Wdk.Graphics.Direct3D
{
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.335+0eeee97a70.RR")]
    internal enum KMTQUERYADAPTERINFOTYPE : int
    {
    }
}
