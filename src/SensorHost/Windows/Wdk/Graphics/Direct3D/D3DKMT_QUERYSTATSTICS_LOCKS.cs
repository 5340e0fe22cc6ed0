/*
 * Holds seven uint lock counts, 28 bytes with no padding. NbLocks comes first and the other counts
 * follow in native order.
 */
namespace Windows.Wdk.Graphics.Direct3D
{
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.335+0eeee97a70.RR")]
    internal struct D3DKMT_QUERYSTATSTICS_LOCKS
    {
        internal uint NbLocks;

        internal uint NbLocksWaitFlag;

        internal uint NbLocksDiscardFlag;

        internal uint NbLocksNoOverwrite;

        internal uint NbLocksNoReadSync;

        internal uint NbLocksLinearization;

        internal uint NbComplexLocks;
    }
}
