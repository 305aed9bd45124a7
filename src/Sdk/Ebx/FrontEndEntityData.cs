/*
 * Declares an EntityData subclass with no members of its own, distinguished only by its
 * attributes.
 */
namespace Sdk.Ebx
{
    [GuidAttribute("f6d8099c-027d-3d60-34d3-2be56f3c7af3")]
    [TypeInfoGuidAttribute("3d60027d-d334-e52b-6f3c-7af31494a991")]
    [HashAttribute(-1286309163)]
    [EbxClassMetaAttribute(49,8,16, "FootballShared")]
    public class FrontEndEntityData : EntityData
    {
    }
}
