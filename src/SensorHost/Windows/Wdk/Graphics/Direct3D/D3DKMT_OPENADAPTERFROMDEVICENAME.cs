/*
 * Pairs a PCWSTR device name with a 32-bit adapter handle and a LUID. The pointed-to UTF-16 string
 * must stay valid for as long as any native call uses this struct.
 */
using Windows.Win32.Foundation;

namespace Windows.Wdk.Graphics.Direct3D
{
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.335+0eeee97a70.RR")]
    internal struct D3DKMT_OPENADAPTERFROMDEVICENAME
    {
        internal PCWSTR pDeviceName;

        internal uint hAdapter;

        internal LUID AdapterLuid;
    }
}
