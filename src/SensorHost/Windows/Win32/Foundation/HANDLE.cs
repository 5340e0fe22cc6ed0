/*
 * A pointer-sized native handle value kept in a readonly wrapper.
 */
namespace Windows.Win32.Foundation
{
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.335+0eeee97a70.RR")]
    internal readonly struct HANDLE
    {
        internal readonly nint Value;
    }
}
