/*
 * Numbers the coverage zones for the FootballShared module, with NONE rather than an INVALID
 * member serving as -1. The other members are numbered implicitly from 0 to 30.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(24709, 0, 4, "FootballShared")]
    [GuidAttribute("5674fa5e-04f1-ba91-bae9-11debfea8131")]
    [TypeInfoGuid("ba9104f1-e9ba-de11-bfea-81318f4dc8ec")]
    public enum BtZoneNum
    {
        ZONENUM_NONE = -1,
        /// <summary>
        /// The deep zones DEEP2A through DEEP4D take 0 to 8.
        /// </summary>
        ZONENUM_DEEP2A,
        ZONENUM_DEEP2B,
        ZONENUM_DEEP3A,
        ZONENUM_DEEP3B,
        ZONENUM_DEEP3C,
        ZONENUM_DEEP4A,
        ZONENUM_DEEP4B,
        ZONENUM_DEEP4C,
        ZONENUM_DEEP4D,
        /// <summary>
        /// From here on, every LEFT member is odd and its RIGHT partner is one higher. For example,
        /// CLOUD_LEFT is 9 and CLOUD_RIGHT is 10. Inserting a single member would break that
        /// pairing.
        /// </summary>
        ZONENUM_FLATZONE_CLOUD_LEFT,
        ZONENUM_FLATZONE_CLOUD_RIGHT,
        ZONENUM_FLATZONE_HARDFLAT_LEFT,
        ZONENUM_FLATZONE_HARDFLAT_RIGHT,
        ZONENUM_FLATZONE_SOFTSQUAT_LEFT,
        ZONENUM_FLATZONE_SOFTSQUAT_RIGHT,
        ZONENUM_FLATZONE_PRIORITY_LEFT,
        ZONENUM_FLATZONE_PRIORITY_RIGHT,
        ZONENUM_CURLTOFLAT_CURLFLAT_LEFT,
        ZONENUM_CURLTOFLAT_CURLFLAT_RIGHT,
        ZONENUM_CURLTOFLAT_SEAMFLAT_LEFT,
        ZONENUM_CURLTOFLAT_SEAMFLAT_RIGHT,
        ZONENUM_CURLTOFLAT_QUARTERSFLAT_LEFT,
        ZONENUM_CURLTOFLAT_QUARTERSFLAT_RIGHT,
        ZONENUM_CURLTOFLAT_PRIORITY_LEFT,
        ZONENUM_CURLTOFLAT_PRIORITY_RIGHT,
        /// <summary>
        /// MIDDLEREAD is 25 and 3RECHOOK is 26, and neither is paired; the hook pairs then resume
        /// at 27 and 28.
        /// </summary>
        ZONENUM_HOOK_MIDDLEREAD,
        ZONENUM_HOOK_3RECHOOK,
        ZONENUM_HOOK_HOOKCURL_LEFT,
        ZONENUM_HOOK_HOOKCURL_RIGHT,
        ZONENUM_HOOK_VERTICALHOOK_LEFT,
        ZONENUM_HOOK_VERTICALHOOK_RIGHT
    }
}
