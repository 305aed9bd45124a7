/*
 * Player styles for the franchise hub, each an explicit int from 0 to 63 with no gaps, ending with
 * a Count member of 64. The members fall into three runs: named styles from 0 to 36, reserved
 * slots from 37 to 62, then IDLE at 63. The enum carries Ebx class metadata, guid and hash
 * attributes like the other enums in this namespace.
 */
using System;
using Sdk.Ebx;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x6085, 1, 0x4, "FootballShared")]
    [Guid("a3f57a78-62c7-2348-e34d-9bfe003f684e")]
    [Hash(1414106891)]
    public enum FranchiseHubPlayerStyle
    {
        /// <summary>
        /// SLOW is 0, so a field that was never assigned, or default(FranchiseHubPlayerStyle),
        /// reads as SLOW rather than IDLE.
        /// </summary>
        FranchiseHubPlayerStyle_SLOW = 0,
        FranchiseHubPlayerStyle_GENERIC = 1,
        FranchiseHubPlayerStyle_UPGRADE = 2,
        FranchiseHubPlayerStyle_BRADY = 3,
        FranchiseHubPlayerStyle_RIVERS = 4,
        FranchiseHubPlayerStyle_BREES = 5,
        FranchiseHubPlayerStyle_ROETHLISBERGER = 6,
        FranchiseHubPlayerStyle_PMANNING = 7,
        FranchiseHubPlayerStyle_RODGERS = 8,
        FranchiseHubPlayerStyle_MAYFIELD = 9,
        FranchiseHubPlayerStyle_MAHOMES = 10,
        FranchiseHubPlayerStyle_LJACKSON = 11,
        FranchiseHubPlayerStyle_JALLEN = 12,
        FranchiseHubPlayerStyle_JBURROW = 13,
        FranchiseHubPlayerStyle_TBRIDGEWATER = 14,
        FranchiseHubPlayerStyle_TTAYLOR = 15,
        FranchiseHubPlayerStyle_CWENTZ = 16,
        FranchiseHubPlayerStyle_TLAWRENCE = 17,
        FranchiseHubPlayerStyle_DCARR = 18,
        FranchiseHubPlayerStyle_JHERBERT = 19,
        FranchiseHubPlayerStyle_TTAGOVAILOA = 20,
        FranchiseHubPlayerStyle_MJONES = 21,
        FranchiseHubPlayerStyle_ZWILSON = 22,
        FranchiseHubPlayerStyle_RTANNEHILL = 23,
        FranchiseHubPlayerStyle_MRYAN = 24,
        FranchiseHubPlayerStyle_KMURRAY = 25,
        FranchiseHubPlayerStyle_SDONALD = 26,
        FranchiseHubPlayerStyle_DPRESKOTT = 27,
        FranchiseHubPlayerStyle_JGOFF = 28,
        FranchiseHubPlayerStyle_MSTAFFORD = 29,
        FranchiseHubPlayerStyle_KCOUSINS = 30,
        FranchiseHubPlayerStyle_JWINSTON = 31,
        FranchiseHubPlayerStyle_DJONES = 32,
        FranchiseHubPlayerStyle_JHURTS = 33,
        FranchiseHubPlayerStyle_JGAROPPOLO = 34,
        FranchiseHubPlayerStyle_TLANCE = 35,
        FranchiseHubPlayerStyle_THEINICKE = 36,
        /// <summary>
        /// The reserved slots 37 to 62 keep numbers free between the named styles and IDLE. Because
        /// every value is written out, a new style can rename one of these slots and keep its
        /// number. Taking 63 or 64 would give IDLE or Count a duplicate value.
        /// </summary>
        FranchiseHubPlayerStyle_RESERVED1 = 37,
        FranchiseHubPlayerStyle_RESERVED2 = 38,
        FranchiseHubPlayerStyle_RESERVED3 = 39,
        FranchiseHubPlayerStyle_RESERVED4 = 40,
        FranchiseHubPlayerStyle_RESERVED5 = 41,
        FranchiseHubPlayerStyle_RESERVED6 = 42,
        FranchiseHubPlayerStyle_RESERVED7 = 43,
        FranchiseHubPlayerStyle_RESERVED8 = 44,
        FranchiseHubPlayerStyle_RESERVED9 = 45,
        FranchiseHubPlayerStyle_RESERVED10 = 46,
        FranchiseHubPlayerStyle_RESERVED11 = 47,
        FranchiseHubPlayerStyle_RESERVED12 = 48,
        FranchiseHubPlayerStyle_RESERVED13 = 49,
        FranchiseHubPlayerStyle_RESERVED14 = 50,
        FranchiseHubPlayerStyle_RESERVED15 = 51,
        FranchiseHubPlayerStyle_RESERVED16 = 52,
        FranchiseHubPlayerStyle_RESERVED17 = 53,
        FranchiseHubPlayerStyle_RESERVED18 = 54,
        FranchiseHubPlayerStyle_RESERVED19 = 55,
        FranchiseHubPlayerStyle_RESERVED20 = 56,
        FranchiseHubPlayerStyle_RESERVED21 = 57,
        FranchiseHubPlayerStyle_RESERVED22 = 58,
        FranchiseHubPlayerStyle_RESERVED23 = 59,
        FranchiseHubPlayerStyle_RESERVED24 = 60,
        FranchiseHubPlayerStyle_RESERVED25 = 61,
        FranchiseHubPlayerStyle_RESERVED26 = 62,
        FranchiseHubPlayerStyle_IDLE = 63,
        /// <summary>
        /// Count is one past IDLE, so 0 through Count - 1 covers all 64 members. C# does not check
        /// casts from int, so a value of 64 or more can still be stored in this type.
        /// </summary>
        FranchiseHubPlayerStyle_Count = 64,
    }
}
