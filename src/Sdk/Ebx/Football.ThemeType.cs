/*
 * Selects the presentation theme, one value per theme plus a separate INVALID marker; there is no
 * count member, so the last theme bounds the range.
 */
namespace Sdk.Ebx
{
    /// <summary>
    /// Themes count up from 0 to CALRIRIO_LEGACY at 32, so adding one mid-list renumbers everything
    /// after it.
    /// </summary>
    [EbxClassMetaAttribute(24709, 8, 4, "FootballShared")]
    [GuidAttribute("5767c2ae-5e7b-ddb3-1b13-93cd3652bcdf")]
    [TypeInfoGuidAttribute("ddb35e7b-131b-cd93-3652-bcdf98897e61")]
    [HashAttribute(-1902362211)]
    public enum ThemeType
    {
        THEME_NORMAL = 0,
        THEME_AFL_VINTAGE,
        THEME_AFL_MODERN,
        THEME_BCA,
        THEME_MUT,
        THEME_SUPERBOWL,
        THEME_HOLIDAYS,
        /// <summary>
        /// The wild card, division and conference championship themes sit together at 7, 8 and 9.
        /// </summary>
        THEME_PLAYOFF_WC_ROUND,
        THEME_PLAYOFF_DIV_ROUND,
        THEME_PLAYOFF_CONF_CHAMP,
        THEME_PROBOWL,
        THEME_THANKSGIVING,
        THEME_THURSDAY_NIGHT,
        THEME_SUNDAY_NIGHT,
        THEME_MONDAY_NIGHT,
        THEME_QUICK_PRES,
        THEME_DRAFT_CHAMPIONS,
        THEME_DRAFT_CHAMPIONS_CHAMPIONSHIP,
        THEME_INTERNATIONAL,
        THEME_CFP_SEMI_FINAL,
        THEME_CFP_FINAL,
        THEME_KICKOFF,
        THEME_YARD,
        THEME_HIGHSCHOOL_PLAYOFFS,
        THEME_MCS,
        THEME_COLLEGE_SPECIAL,
        THEME_HIGHSCHOOL_PRACTICE,
        /// <summary>
        /// This second CFP pair takes 27 and 28, apart from the first pair at 19 and 20, so a range
        /// check on 19 to 20 misses it.
        /// </summary>
        THEME_CFP_SEMI_FINAL2,
        THEME_CFP_FINAL2,
        THEME_COMBINE,
        THEME_HAWAII,
        THEME_CELEBRITY,
        THEME_CALRIRIO_LEGACY,
        /// <summary>
        /// INVALID is pinned at 255, so it keeps its value however many themes are added above it.
        /// </summary>
        THEME_INVALID = 255
    }
}
