namespace Windows.Wdk.Graphics.Direct3D
{
    /// <summary>
    /// 16 elements of uint, back to back.
    /// </summary>
    [System.Runtime.CompilerServices.InlineArray(16)]
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.335+0eeee97a70.RR")]
    internal struct __uint_16
    {
        internal uint _0;
    }
}
