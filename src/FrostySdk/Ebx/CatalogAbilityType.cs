/*
 * Four catalog ability kinds: StarCard is 0, VictoryCelebration 1, Weapon 2 and Gate 3.
 */
using FrostySdk.Attributes;
namespace FrostySdk.Ebx
{
    [GuidAttribute("089991e0-5ed1-edc6-fc84-a8a6ee9feb78")]
    [EbxClassMetaAttribute(24714, 1, 4, "WSShared")]
    public enum CatalogAbilityType
    {
        CatalogAbilityType_StarCard,
        CatalogAbilityType_VictoryCelebration,
        CatalogAbilityType_Weapon,
        CatalogAbilityType_Gate
    }
}
