/*
 * Declares a metadata-tagged EntityData subtype that adds no fields or members of its own.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 16, "FootballShared")]
    [GuidAttribute("9d1cd406-b3d7-92e1-7baa-4d17a4c61a98")]
    [TypeInfoGuidAttribute("92e1b3d7-aa7b-174d-a4c6-1a98defc0ba7")]
    [HashAttribute(426218448)]
    public class FootballPartStringFormatEntityData : EntityData {
    }
}
