namespace Windows.Wdk.Graphics.Direct3D
{
    /// <summary>
    /// 5 elements of D3DKMT_QUERYSTATISTICS_COUNTER, back to back.
    /// </summary>
    [System.Runtime.CompilerServices.InlineArray(5)]
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.335+0eeee97a70.RR")]
    internal struct __D3DKMT_QUERYSTATISTICS_COUNTER_5
    {
        internal D3DKMT_QUERYSTATISTICS_COUNTER _0;
    }
}
