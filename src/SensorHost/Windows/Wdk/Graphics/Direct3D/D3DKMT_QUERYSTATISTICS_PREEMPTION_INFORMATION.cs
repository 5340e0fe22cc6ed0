/*
 * Wraps one __uint_16 counter buffer, embedded by value in the per-process node statistics.
 */
namespace Windows.Wdk.Graphics.Direct3D
{
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.335+0eeee97a70.RR")]
    internal struct D3DKMT_QUERYSTATISTICS_PREEMPTION_INFORMATION
    {
        internal __uint_16 PreemptionCounter;
    }
}
