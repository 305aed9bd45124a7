/*
 * Declares an EntityData subtype that adds no fields or members of its own.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(48, 8, 16, "TormetroGameplayToolsShared")]
    [GuidAttribute("45c89e0d-161b-6da0-91e5-a948725b8166")]
    [TypeInfoGuidAttribute("6da0161b-e591-48a9-725b-8166a802d541")]
    [HashAttribute(88804322)]
    public class CommsEntityData : EntityData
    {
    }
}
