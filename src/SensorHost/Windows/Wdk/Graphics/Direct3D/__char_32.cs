namespace Windows.Wdk.Graphics.Direct3D
{
    /// <summary>
    /// 32 elements of char, back to back.
    /// </summary>
    [System.Runtime.CompilerServices.InlineArray(32)]
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.335+0eeee97a70.RR")]
    internal struct __char_32
    {
        internal char _0;
    }
}
