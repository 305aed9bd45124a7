/*
 * Numbers defensive play types with sparse ints: 31 to 36, 42 to 51, 174 to 192, 194, 199, and 210
 * to 211, with DontCare at -1.
 */
namespace Sdk.Ebx

{
    [EbxClassMetaAttribute(24709, 1, 4, "FootballGameplayShared")]
    [GuidAttribute("9ca1aef6-9ace-82eb-0f7e-b191e5b6001e")]
    [HashAttribute(-434383993)]
    public enum DefensePlayType: int
    {
        /// <summary>
        /// The values are sparse and reach 211, so a dense array indexed by value would need 212
        /// slots, most of them unnamed. DontCare at -1 fits no index at all.
        /// </summary>
        DefensePlayType_DontCare = -1,
        DefensePlayType_Blitz = 31,
        DefensePlayType_Block = 32,
        DefensePlayType_Man = 33,
        DefensePlayType_ManZone = 34,
        DefensePlayType_Return = 35,
        DefensePlayType_Zone = 36,
        DefensePlayType_ZoneCover2 = 42,
        DefensePlayType_ZoneCover3 = 43,
        DefensePlayType_ZoneCover4Palms = 44,
        DefensePlayType_ZoneCover4 = 45,
        DefensePlayType_BlitzMan = 46,
        DefensePlayType_BlitzZone = 47,
        DefensePlayType_BlitzCombo = 48,
        DefensePlayType_FGMan = 49,
        DefensePlayType_FGZone = 50,
        DefensePlayType_FGBlock = 51,
        DefensePlayType_BlitzManCover0 = 174,
        DefensePlayType_BlitzManCover1 = 175,
        DefensePlayType_BlitzZoneCover2 = 176,
        DefensePlayType_BlitzZoneCover3 = 177,
        DefensePlayType_ManCover1 = 178,
        DefensePlayType_ManCover1Press = 179,
        DefensePlayType_ManCover1Robber = 180,
        DefensePlayType_ManDouble = 181,
        DefensePlayType_Man2Deep = 182,
        DefensePlayType_Man3Deep = 183,
        DefensePlayType_GoalLineZone = 184,
        DefensePlayType_ZoneCover2Sink = 185,
        DefensePlayType_ZoneCover2Invert = 186,
        DefensePlayType_ZoneCover2Drop = 187,
        DefensePlayType_ZoneCover3Sky = 188,
        DefensePlayType_ZoneCover3Buzz = 189,
        DefensePlayType_ZoneCover3Cloud = 190,
        DefensePlayType_ZoneCover3Drop = 191,
        DefensePlayType_ZoneCover6 = 192,
        /// <summary>
        /// 194 follows 192 and leaves 193 unnamed, so casting 193 to this type gives a value with
        /// no name, and Enum.IsDefined returns false for it.
        /// </summary>
        DefensePlayType_ZoneCover4Drop = 194,
        /// <summary>
        /// Prevent at 199 and the HardFlat pair at 210 and 211 leave further unnamed gaps between
        /// them.
        /// </summary>
        DefensePlayType_Prevent = 199,
        DefensePlayType_ZoneCover2HardFlat = 210,
        DefensePlayType_ZoneCover3HardFlat = 211,
    }
}
