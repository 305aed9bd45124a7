/*
 * Numbers the color sources a lookup can name: NoLookup at 0, then four team colors and four
 * uniform colors at 1 to 8. There is no Max or Invalid member.
 */
namespace Sdk.Ebx

{
    [EbxClassMetaAttribute(24709, 1, 4, "FootballShared")]
    [GuidAttribute("a77cee83-14d4-7999-2c41-8b251ca71b80")]
    [HashAttribute(1112969786)]
    public enum ColorLookup_DBE: int
    {
        ColorLookup_NoLookup = 0,
        ColorLookup_TeamPrimary = 1,
        ColorLookup_TeamSecondary = 2,
        ColorLookup_TeamTertiary = 3,
        ColorLookup_TeamQuaternary = 4,
        ColorLookup_UniformPrimary = 5,
        ColorLookup_UniformSecondary = 6,
        ColorLookup_UniformTertiary = 7,
        ColorLookup_UniformQuaternary = 8,
    }
}
