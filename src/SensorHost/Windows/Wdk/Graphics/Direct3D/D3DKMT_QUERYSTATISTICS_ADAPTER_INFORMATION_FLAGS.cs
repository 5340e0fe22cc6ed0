using System.Runtime.InteropServices;

namespace Windows.Wdk.Graphics.Direct3D
{
    /// <summary>
    /// The bit field (NumberOfMemoryGroups:2, SupportsDemotion:1, Reserved:61) and Value share the
    /// same 8 bytes.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.335+0eeee97a70.RR")]
    internal struct D3DKMT_QUERYSTATISTICS_ADAPTER_INFORMATION_FLAGS
    {
        [FieldOffset(0)]
        internal _Anonymous_e__Struct Anonymous;

        [FieldOffset(0)]
        internal ulong Value;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.335+0eeee97a70.RR")]
        internal struct _Anonymous_e__Struct
        {
            internal ulong _bitfield;
        }
    }
}
