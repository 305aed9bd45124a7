namespace Sdk.Ebx
{
    /// <summary>
    /// Marker message with no fields; the class meta attribute alone identifies it.
    /// </summary>
    [global::EbxClassMetaAttribute(0x4022, 0x08, 0x0000, "Core")][global::GuidAttribute("35f0e55d-aa01-cf49-e9af-37ae30ba7793")][global::HashAttribute(0xECC8FB46)]
    public class ShaderPrimingFinishedMessage {

    }
}
// End of namespace Sdk.Ebx
