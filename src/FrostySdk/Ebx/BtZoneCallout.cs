/*
 * Lists zone callouts for the FootballShared module, with INVALID at -1 and the other members
 * numbered implicitly.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(24709, 0, 4, "FootballShared")]
    [TypeInfoGuid("1144d5eb-af63-535c-351f-392fd7aeb8c1")]
    [GuidAttribute("375ce488-d5eb-1144-63af-5c53351f392f")]
    public enum BtZoneCallout
    {
        ZONECALLOUT_INVALID = -1,
        /// <summary>
        /// UNDER takes 0 and each later name adds one, so CHINA ends at 5.
        /// </summary>
        ZONECALLOUT_UNDER,
        ZONECALLOUT_OUT,
        ZONECALLOUT_RIP,
        ZONECALLOUT_SKATE,
        ZONECALLOUT_CUT,
        ZONECALLOUT_CHINA
    }
}
