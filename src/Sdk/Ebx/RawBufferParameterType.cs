/*
 * Defines one raw buffer parameter type, Source, at value 0.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(0x4085, 4, 4, "Render")]
    [GuidAttribute("2ddff52f-31b6-dd33-d4f3-6bafa1685890")]
    [HashAttribute(1245831068)]
    public enum RawBufferParameterType {
        RawBufferParameterType_Source = 0x0
    }
}
