/*
 * Names the integers 0 through 42 without gaps, and the last two members, wcCount and wcNone,
 * follow the 41 ordinary ones.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(49289, 4, 4, "SoldierShared")]
    [Guid("cd40c65f-6424-3a6b-fb18-0f625e16179b")]
    [ArrayGuid("7591e6aa-4b26-9c56-edd8-47bc79a04866")]
    public enum WeaponClassEnum
    {
        wc12gauge = 0,
        wc338Magnum = 1,
        wc357Magnum = 2,
        wc44Magnum = 3,
        wc45cal = 4,
        wc46x30mm = 5,
        wc50cal = 6,
        wc545x45mmWP = 7,
        wc556x45mmNATO = 8,
        wc57x28mm = 9,
        wc58x42mm = 10,
        wc762x39mmWP = 11,
        wc762x51mmNATO = 12,
        wc762x54mmR = 13,
        wc9x19mm = 14,
        wc9x39mm = 15,
        wcAssault = 16,
        wcShotgun = 17,
        wcSmg = 18,
        wcLmg = 19,
        wcSniper = 20,
        wcUgl = 21,
        wcHgr = 22,
        wcAt = 23,
        wcATMine = 24,
        wcC4 = 25,
        wcAutoInjector = 26,
        wcKnife = 27,
        wcBuff = 28,
        wcLaserDesignator = 29,
        wcLaserPainter = 30,
        wcMedKit = 31,
        wcMortarStrike = 32,
        wcPowerTool = 33,
        wcTracerDart = 34,
        wcRadioBeacon = 35,
        wcEodBot = 36,
        wcReconMav = 37,
        wcUGS = 38,
        wcUnarmed = 39,
        wcAmmoCrate = 40,
        /// <summary>
        /// wcCount is 41, the number of members from wc12gauge through wcAmmoCrate, so it can bound
        /// loops or arrays indexed by this enum.
        /// </summary>
        wcCount = 41,
        /// <summary>
        /// wcNone sits above wcCount, so a check of value &lt; wcCount excludes it along with
        /// wcCount itself.
        /// </summary>
        wcNone = 42,
    }
}
