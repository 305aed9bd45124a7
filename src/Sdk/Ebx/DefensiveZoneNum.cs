/*
 * Numbers defensive zone assignments 0 to 30 in four groups: deep (0 to 8), flat (9 to 16),
 * curl-to-flat (17 to 24) and hook (25 to 30). NONE is -1. MAX (31) is one past the last zone and
 * equals the zone count, so it can size a per-zone table.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x6085, 0x01, 0x04, "FootballShared")]
    [Guid("e01b9ed2-be34-728c-cd9c-3f8c2feade09")]
    [Hash(1087165419)]
    public enum DefensiveZoneNum
    {
        DEFZONENUM_NONE = -1,
        DEFZONENUM_DEEP2A = 0,
        DEFZONENUM_DEEP2B = 1,
        DEFZONENUM_DEEP3A = 2,
        DEFZONENUM_DEEP3B = 3,
        DEFZONENUM_DEEP3C = 4,
        DEFZONENUM_DEEP4A = 5,
        DEFZONENUM_DEEP4B = 6,
        DEFZONENUM_DEEP4C = 7,
        DEFZONENUM_DEEP4D = 8,
        /// <summary>
        /// In every left/right pair the left zone has the odd value and its right partner is one
        /// higher, e.g. HARDFLAT_LEFT 11 and HARDFLAT_RIGHT 12. This holds through the flat,
        /// curl-to-flat and hook groups.
        /// </summary>
        DEFZONENUM_FLATZONE_CLOUD_LEFT = 9,
        DEFZONENUM_FLATZONE_CLOUD_RIGHT = 10,
        DEFZONENUM_FLATZONE_HARDFLAT_LEFT = 11,
        DEFZONENUM_FLATZONE_HARDFLAT_RIGHT = 12,
        DEFZONENUM_FLATZONE_SOFTSQUAT_LEFT = 13,
        DEFZONENUM_FLATZONE_SOFTSQUAT_RIGHT = 14,
        DEFZONENUM_FLATZONE_PRIORITY_LEFT = 15,
        DEFZONENUM_FLATZONE_PRIORITY_RIGHT = 16,
        DEFZONENUM_CURLTOFLAT_CURLFLAT_LEFT = 17,
        DEFZONENUM_CURLTOFLAT_CURLFLAT_RIGHT = 18,
        DEFZONENUM_CURLTOFLAT_SEAMFLAT_LEFT = 19,
        DEFZONENUM_CURLTOFLAT_SEAMFLAT_RIGHT = 20,
        DEFZONENUM_CURLTOFLAT_QUARTERSFLAT_LEFT = 21,
        DEFZONENUM_CURLTOFLAT_QUARTERSFLAT_RIGHT = 22,
        DEFZONENUM_CURLTOFLAT_PRIORITY_LEFT = 23,
        DEFZONENUM_CURLTOFLAT_PRIORITY_RIGHT = 24,
        /// <summary>
        /// MIDDLEREAD (25) and 3RECHOOK (26) have no side, so the paired hook zones start at 27.
        /// </summary>
        DEFZONENUM_HOOK_MIDDLEREAD = 25,
        DEFZONENUM_HOOK_3RECHOOK = 26,
        DEFZONENUM_HOOK_HOOKCURL_LEFT = 27,
        DEFZONENUM_HOOK_HOOKCURL_RIGHT = 28,
        DEFZONENUM_HOOK_VERTICALHOOK_LEFT = 29,
        DEFZONENUM_HOOK_VERTICALHOOK_RIGHT = 30,
        DEFZONENUM_MAX = 31,
    }
}
