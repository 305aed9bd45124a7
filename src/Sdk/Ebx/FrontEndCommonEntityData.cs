/*
 * Declares an EntityData subclass that adds no members, carrying only its GUID, hash and meta
 * attributes.
 */
namespace Sdk.Ebx
{
    [GuidAttribute("5f353225-11da-89d6-b464-4d2bb5d37030")]
    [TypeInfoGuidAttribute("89d611da-64b4-2b4d-b5d3-7030860b2ef8")]
    [HashAttribute(-114209545)]
    [EbxClassMetaAttribute(49,8,16, "FootballShared")]
    public class FrontEndCommonEntityData : EntityData
    {
    }
}
