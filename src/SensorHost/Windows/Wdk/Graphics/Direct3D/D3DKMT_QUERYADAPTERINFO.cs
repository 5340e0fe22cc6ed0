/*
 * Describes an adapter query by handle and type, with a raw buffer pointer and a size. The struct
 * stores only the address, so a managed buffer must stay pinned for the whole call.
 */
using System;

namespace Windows.Wdk.Graphics.Direct3D
{
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.335+0eeee97a70.RR")]
    internal unsafe struct D3DKMT_QUERYADAPTERINFO
    {
        internal uint hAdapter;

        internal KMTQUERYADAPTERINFOTYPE Type;

        internal void* pPrivateDriverData;

        internal uint PrivateDriverDataSize;
    }
}
