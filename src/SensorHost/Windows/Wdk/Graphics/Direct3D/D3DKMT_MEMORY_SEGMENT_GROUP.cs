/*
 * Names the two int-backed segment groups; because LOCAL equals 0,
 * default(D3DKMT_MEMORY_SEGMENT_GROUP) reads as LOCAL.
 */
namespace Windows.Wdk.Graphics.Direct3D
{
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.335+0eeee97a70.RR")]
    internal enum D3DKMT_MEMORY_SEGMENT_GROUP : int
    {
        D3DKMT_MEMORY_SEGMENT_GROUP_LOCAL = 0,

        D3DKMT_MEMORY_SEGMENT_GROUP_NON_LOCAL = 1,
    }
}
