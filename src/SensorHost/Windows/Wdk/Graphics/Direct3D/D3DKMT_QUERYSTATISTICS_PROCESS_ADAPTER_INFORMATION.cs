/*
 * Holds one process's statistics on an adapter. Four uint counts fill the first 16 bytes, followed
 * by DMA buffer sizes, commitment data, policy, interference counters and the client kind.
 */
namespace Windows.Wdk.Graphics.Direct3D
{
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.335+0eeee97a70.RR")]
    internal struct D3DKMT_QUERYSTATISTICS_PROCESS_ADAPTER_INFORMATION
    {
        internal uint NbSegments;

        internal uint NodeCount;

        internal uint VidPnSourceCount;

        internal uint VirtualMemoryUsage;

        internal D3DKMT_QUERYSTATISTICS_DMA_BUFFER DmaBuffer;

        internal D3DKMT_QUERYSTATISTICS_COMMITMENT_DATA CommitmentData;

        internal D3DKMT_QUERYSTATISTICS_POLICY _Policy;

        internal D3DKMT_QUERYSTATISTICS_PROCESS_INTERFERENCE_COUNTERS ProcessInterferenceCounters;

        /// <summary>
        /// ClientHint has the int-backed type D3DKMT_CLIENTHINT, so its raw value can be any int,
        /// not only a named hint.
        /// </summary>
        internal D3DKMT_CLIENTHINT ClientHint;
    }
}
