namespace Windows.Wdk.Graphics.Direct3D
{
    /// <summary>
    /// 4 elements of ulong, back to back.
    /// </summary>
    [System.Runtime.CompilerServices.InlineArray(4)]
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.335+0eeee97a70.RR")]
    internal struct __ulong_4
    {
        internal ulong _0;
    }
}
