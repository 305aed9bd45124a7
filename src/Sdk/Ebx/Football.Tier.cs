/*
 * Orders tiers Common, Uncommon, Rare, Epic and Legendary as 0 to 4, so comparing values follows
 * that order.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(24709, 1, 4, "FootballShared")]
    [GuidAttribute("9dff777c-43e5-f821-43b3-8adfff746de5")]
    [HashAttribute(1520143682)]
    public enum Tier
    {
        Common = 0,
        Uncommon,
        Rare,
        Epic,
        Legendary
    }
}
