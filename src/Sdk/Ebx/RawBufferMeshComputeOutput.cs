/*
 * Defines one mesh compute output, Buffer, at value 0.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(0x4085, 4, 4, "Render")]
    [GuidAttribute("78aad27e-c387-aacf-dd63-0fec6a294307")]
    [HashAttribute(-127038536)]
    public enum RawBufferMeshComputeOutput {
        RawBufferMeshComputeOutput_Buffer = 0x0
    }
}
