using System.Runtime.InteropServices;

namespace Windows.Wdk.Graphics.Direct3D
{
    /// <summary>
    /// Packed to 1 byte: FriendlyName at 4, Flags at 68 and the two BOOLEANs at 72 and 73, for 74
    /// bytes. EngineType holds a DXGK_ENGINE_TYPE value and Flags a union of bit fields.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.335+0eeee97a70.RR")]
    internal struct DXGK_NODEMETADATA
    {
        internal int EngineType;

        internal __char_32 FriendlyName;

        internal uint Flags;

        internal byte GpuMmuSupported;

        internal byte IoMmuSupported;
    }
}
