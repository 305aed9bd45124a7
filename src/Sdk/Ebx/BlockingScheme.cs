/*
 * Names the blocking schemes by int from 1 to 48, with -1 as invalid. The members are not in
 * numeric order: 11, 13, 15, 16, 20, 22, 27, 28 and 36 appear after 48, so declaration order says
 * nothing about value. Each value from 1 to 48 is used exactly once.
 */
namespace Sdk.Ebx {
    /// <summary>[Ebx] &lt;Guid(a120d68f-4072-0fa9-d0c2-828e0250bb2f), 
    /// Hash(7c7b4c64)&gt;
    /// 49 `EnumValues`; 49 unique `EnumValues`</summary>
    [EbxClassMeta(0x6085, 1, 4, "FootballGameplayShared")]
    [Guid("a120d68f-4072-0fa9-d0c2-828e0250bb2f")]
    [Hash(0x7C7B4C64)]
    public enum BlockingScheme : int {
        /// <summary>
        /// Numbering starts at 1 and no member is 0, so default(BlockingScheme) names no scheme and
        /// is also not BlockingScheme_Invalid.
        /// </summary>
        BlockingScheme_InsideZone = 1,
        BlockingScheme_OutsideZone = 2,
        BlockingScheme_Misdirection = 3,
        BlockingScheme_Pitch = 4,
        BlockingScheme_Iso = 5,
        BlockingScheme_Trap = 6,
        BlockingScheme_Counter = 7,
        BlockingScheme_Power = 8,
        BlockingScheme_Pass = 9,
        BlockingScheme_ZoneRead = 10,
        BlockingScheme_ZoneReadTE = 12,
        BlockingScheme_SpeedOptionTE = 14,
        BlockingScheme_SpeedOption2TE = 17,
        BlockingScheme_ZoneRead2TE = 18,
        BlockingScheme_InsideZone2TE = 19,
        BlockingScheme_InsideZoneOneBack = 21,
        BlockingScheme_Midline = 23,
        BlockingScheme_InsideZoneRead = 24,
        BlockingScheme_InsideVeer = 25,
        BlockingScheme_QBWrap = 26,
        BlockingScheme_PAScreen = 29,
        BlockingScheme_ReverseBlocking = 30,
        BlockingScheme_Dart = 31,
        BlockingScheme_GunMidLine = 32,
        BlockingScheme_StrongPower = 33,
        BlockingScheme_Power2Back = 34,
        BlockingScheme_InsideZoneInsert = 35,
        BlockingScheme_Wham = 37,
        BlockingScheme_CounterEasy = 38,
        BlockingScheme_CounterEasyTE = 39,
        BlockingScheme_PowerG = 40,
        BlockingScheme_StretchArc = 41,
        BlockingScheme_FakeFieldGoalRun = 42,
        BlockingScheme_FakePuntRun = 43,
        BlockingScheme_PAInsideZone = 44,
        BlockingScheme_InsideZoneSplit = 45,
        BlockingScheme_InsideZoneWilly = 46,
        BlockingScheme_StrongCounter = 47,
        BlockingScheme_Duo = 48,
        /// <summary>
        /// From here on the members fill the gaps left above, out of order. The next unused value
        /// is 49.
        /// </summary>
        BlockingScheme_OutsideZone2TE = 11,
        BlockingScheme_SpeedOption = 13,
        BlockingScheme_Power2TE = 16,
        BlockingScheme_FBDive = 22,
        BlockingScheme_PowerOneBack = 15,
        BlockingScheme_PowerSweepTE = 20,
        BlockingScheme_GunPower = 27,
        BlockingScheme_Fold = 28,
        BlockingScheme_InsideZoneEasy = 36,
        /// <summary>
        /// Declared last but lowest in value, this is the only negative member.
        /// </summary>
        BlockingScheme_Invalid = -1
    }
}
