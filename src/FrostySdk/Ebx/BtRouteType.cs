/*
 * Lists route types for the FootballShared module as one flat enum, with INVALID at -1 and the 59
 * other members numbered implicitly from 0 to 58 in declaration order.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(24709, 0, 4, "FootballShared")]
    [TypeInfoGuid("7fc8a9ea-be94-c254-d9e8-176361939988")]
    [GuidAttribute("a8c641ab-a9ea-7fc8-94be-54c2d9e81763")]
    public enum BtRouteType
    {
        ROUTE_TYPE_INVALID = -1,
        /// <summary>
        /// BLOCK_AND_RELEASE is 0 and each following name adds one. For example, CURL lands on 8
        /// and WR_SCREEN on 58.
        /// </summary>
        ROUTE_TYPE_BLOCK_AND_RELEASE,
        ROUTE_TYPE_CLOWN,
        ROUTE_TYPE_COMEBACK,
        ROUTE_TYPE_CORNER,
        ROUTE_TYPE_CORNER_POST,
        ROUTE_TYPE_CORNER_STOP,
        ROUTE_TYPE_CORNER_COVER_2,
        ROUTE_TYPE_CROSS,
        ROUTE_TYPE_CURL,
        ROUTE_TYPE_CURL_N_GO,
        ROUTE_TYPE_DRAG,
        ROUTE_TYPE_FADE,
        ROUTE_TYPE_FLAT,
        ROUTE_TYPE_HITCH,
        ROUTE_TYPE_HITCH_N_GO,
        ROUTE_TYPE_IN,
        ROUTE_TYPE_IN_N_UP,
        ROUTE_TYPE_IN_N_UP_COMEBACK,
        /// <summary>
        /// Plain OPTION is 18, and the OPTION_ variants that follow it take 19 through 39.
        /// </summary>
        ROUTE_TYPE_OPTION,
        ROUTE_TYPE_OPTION_COMEBACK_CORNER,
        ROUTE_TYPE_OPTION_COMEBACK_FADE,
        ROUTE_TYPE_OPTION_CURL_CORNER,
        ROUTE_TYPE_OPTION_CURL_DIG,
        ROUTE_TYPE_OPTION_CURL_FADE,
        ROUTE_TYPE_OPTION_CURL_POST_SEAM,
        ROUTE_TYPE_OPTION_CURL_SEAM,
        ROUTE_TYPE_OPTION_DIG_POST,
        ROUTE_TYPE_OPTION_DRAG_HITCH,
        ROUTE_TYPE_OPTION_HB_CHOICE_IN,
        ROUTE_TYPE_OPTION_HB_CHOICE_IN_OUT,
        ROUTE_TYPE_OPTION_HB_CHOICE_OUT,
        ROUTE_TYPE_OPTION_HITCH_FADE,
        ROUTE_TYPE_OPTION_HITCH_FADE_SLANT,
        ROUTE_TYPE_OPTION_HITCH_IN_OUT,
        ROUTE_TYPE_OPTION_HITCH_OUT,
        ROUTE_TYPE_OPTION_JUKE,
        ROUTE_TYPE_OPTION_OUT_FADE,
        ROUTE_TYPE_OPTION_OUT_FADE_SLANT,
        ROUTE_TYPE_OPTION_POST_CORNER,
        ROUTE_TYPE_OPTION_SEAM_BENDER,
        /// <summary>
        /// OUT continues at 40 after the option block, so adding or removing an OPTION_ variant
        /// would shift OUT and every member after it.
        /// </summary>
        ROUTE_TYPE_OUT,
        ROUTE_TYPE_OUT_N_UP,
        ROUTE_TYPE_OUT_N_UP_COMEBACK,
        ROUTE_TYPE_POST,
        ROUTE_TYPE_POST_CORNER,
        ROUTE_TYPE_POST_STOP,
        ROUTE_TYPE_POST_COVER_2,
        ROUTE_TYPE_RB_ANGLE,
        ROUTE_TYPE_RB_FLAT,
        ROUTE_TYPE_RB_SCREEN,
        ROUTE_TYPE_SLANT,
        ROUTE_TYPE_SLANT_HOOK,
        ROUTE_TYPE_SLANT_N_GO,
        ROUTE_TYPE_STREAK,
        ROUTE_TYPE_SWING,
        ROUTE_TYPE_WHEEL,
        ROUTE_TYPE_WHIP_IN,
        ROUTE_TYPE_WHIP_OUT,
        ROUTE_TYPE_WR_SCREEN
    }
}
