/*
 * An empty class with no members, so its type and attributes are its only content.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(0x4022, 0x08, 0x0000, "Core")][GuidAttribute("35f0e55d-aa01-cf49-e9af-37ae30ba7793")][HashAttribute(0xECC8FB46)]
    public class ShaderPrimingFinishedMessage {

    }
}
// End of namespace Sdk.Ebx
