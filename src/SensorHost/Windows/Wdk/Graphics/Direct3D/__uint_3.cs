namespace Windows.Wdk.Graphics.Direct3D
{
    /// <summary>
    /// 3 elements of uint, back to back.
    /// </summary>
    [System.Runtime.CompilerServices.InlineArray(3)]
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.335+0eeee97a70.RR")]
    internal struct __uint_3
    {
        internal uint _0;
    }
}
