/*
 * Orders development traits Normal, Star, Superstar and Superstar_X_Factor as 0 to 3.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(24709, 1, 4, "FootballShared")]
    [GuidAttribute("e5c87864-3b6b-7427-30ad-ef74955cd13a")]
    [HashAttribute(-897888645)]
    public enum TraitDevelopment_DBE
    {
        TraitDevelopment_Normal = 0,
        TraitDevelopment_First = TraitDevelopment_Normal,
        TraitDevelopment_Star,
        TraitDevelopment_Superstar,
        TraitDevelopment_Superstar_X_Factor,
        TraitDevelopment_Last = TraitDevelopment_Superstar_X_Factor,
        TraitDevelopment_Hidden,
        /// <summary>
        /// Count is an alias of Hidden at 4, so it counts the four tiers 0 to 3, leaves Hidden
        /// outside that range, and Invalid follows at 5.
        /// </summary>
        TraitDevelopment_Count = TraitDevelopment_Hidden,
        TraitDevelopment_Invalid
    }
}
