/*
 * A 64-bit locally unique id, split into an unsigned low half and a signed high half.
 */
namespace Windows.Win32.Foundation
{
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.335+0eeee97a70.RR")]
    internal struct LUID
    {
        internal uint LowPart;

        internal int HighPart;
    }
}
