/*
 * Declares int-backed enums for controller button icons, pad buttons, calendar days and months,
 * camera modes, captain patches, career phases and character outfit, region and role values. Each
 * enum carries an EbxClassMetaAttribute with three numbers and a group string, a GuidAttribute and
 * a HashAttribute, and CharacterGuid also carries a TypeInfoGuidAttribute. The types hold no state
 * or methods, so any code that stores these values as integers depends on every number staying as
 * written. Many enums add alias members that share a value, such as First, Last or Default, and
 * sentinels such as Max and Invalid. Where those sentinels sit differs from enum to enum, so range
 * checks must be written for each enum separately.
 */
using System.Numerics;
using Sdk;

namespace Sdk.Ebx {
    /// <summary>
    /// Switch icon ids mostly mirror the Xbox1 layout shifted up by 300, but the face letters are
    /// swapped within their slots: Switch B is 1308 where Xbox1 A is 1008, and Switch Y is 1309
    /// where Xbox1 X is 1009.
    /// </summary>
    [EbxClassMetaAttribute(24709, 1, 4, "FootballPlayerIndicatorsShared")]
    [GuidAttribute("0ded52e7-6b23-b543-a97f-24634a292164")]
    [HashAttribute(-35126693)]
    public enum ButtonIconSwappableIdsSwitch : int {
        ButtonIcon_Switch_B = 1308,
        ButtonIcon_Switch_A = 1310,
        ButtonIcon_Switch_Y = 1309,
        ButtonIcon_Switch_X = 1311,
        /// <summary>
        /// Dpad sits at 1340, apart from the directional run 1301–1305, so code must not treat it
        /// as part of that run.
        /// </summary>
        ButtonIcon_Switch_Dpad = 1340,
        ButtonIcon_Switch_DpadUp = 1302,
        ButtonIcon_Switch_DpadDown = 1304,
        ButtonIcon_Switch_DpadLeft = 1301,
        ButtonIcon_Switch_DpadRight = 1303,
        ButtonIcon_Switch_DpadAll = 1305,
        ButtonIcon_Switch_Ls = 1318,
        ButtonIcon_Switch_LsUp = 1320,
        ButtonIcon_Switch_LsDown = 1321,
        ButtonIcon_Switch_LsLeft = 1323,
        ButtonIcon_Switch_LsRight = 1322,
        ButtonIcon_Switch_LsUpDown = 1329,
        ButtonIcon_Switch_LsLeftRight = 1328,
        ButtonIcon_Switch_LsAll = 1330,
        ButtonIcon_Switch_LB = 1313,
        ButtonIcon_Switch_ZL = 1314,
        ButtonIcon_Switch_LsPress = 1316,
        ButtonIcon_Switch_Rs = 1319,
        ButtonIcon_Switch_RsUp = 1324,
        ButtonIcon_Switch_RsDown = 1325,
        ButtonIcon_Switch_RsLeft = 1327,
        ButtonIcon_Switch_RsRight = 1326,
        ButtonIcon_Switch_RsUpDown = 1332,
        ButtonIcon_Switch_RsLeftRight = 1331,
        ButtonIcon_Switch_RsRotateLeft = 1336,
        ButtonIcon_Switch_RsRotateRight = 1337,
        ButtonIcon_Switch_RsRotateLeftRight = 1338,
        ButtonIcon_Switch_RsAll = 1333,
        ButtonIcon_Switch_RB = 1313,
        ButtonIcon_Switch_ZR = 1315,
        ButtonIcon_Switch_RsPress = 1317,
        ButtonIcon_Switch_RsUpUpLeftUpRight = 1339,
        /// <summary>
        /// Invalid at 1343 is the highest id in this block, not a count, and the block has gaps
        /// such as 1306 and 1307, so not every integer below it names a member.
        /// </summary>
        ButtonIcon_Switch_Invalid = 1343,
    }
    /// <summary>
    /// Values follow fixed slots rather than declaration order: DpadLeft 1001 comes before DpadUp
    /// 1002, and Ls directions run Up 1020, Down 1021, Right 1022, Left 1023.
    /// </summary>
    [EbxClassMetaAttribute(24709, 1, 4, "FootballPlayerIndicatorsShared")]
    [GuidAttribute("d97f6655-3865-17a1-f054-f2181c085f01")]
    [HashAttribute(-690892092)]
    public enum ButtonIconSwappableIdsXbox1 : int {
        ButtonIcon_Xbox1_A = 1008,
        ButtonIcon_Xbox1_B = 1010,
        ButtonIcon_Xbox1_X = 1009,
        ButtonIcon_Xbox1_Y = 1011,
        ButtonIcon_Xbox1_Dpad = 1040,
        ButtonIcon_Xbox1_DpadUp = 1002,
        ButtonIcon_Xbox1_DpadDown = 1004,
        ButtonIcon_Xbox1_DpadLeft = 1001,
        ButtonIcon_Xbox1_DpadRight = 1003,
        ButtonIcon_Xbox1_DpadAll = 1005,
        ButtonIcon_Xbox1_Ls = 1018,
        ButtonIcon_Xbox1_LsUp = 1020,
        ButtonIcon_Xbox1_LsDown = 1021,
        ButtonIcon_Xbox1_LsLeft = 1023,
        ButtonIcon_Xbox1_LsRight = 1022,
        ButtonIcon_Xbox1_LsUpDown = 1029,
        ButtonIcon_Xbox1_LsLeftRight = 1028,
        ButtonIcon_Xbox1_LsAll = 1030,
        ButtonIcon_Xbox1_LB = 1012,
        ButtonIcon_Xbox1_LT = 1014,
        ButtonIcon_Xbox1_LsPress = 1016,
        ButtonIcon_Xbox1_Rs = 1019,
        ButtonIcon_Xbox1_RsUp = 1024,
        ButtonIcon_Xbox1_RsDown = 1025,
        ButtonIcon_Xbox1_RsLeft = 1027,
        ButtonIcon_Xbox1_RsRight = 1026,
        ButtonIcon_Xbox1_RsUpDown = 1032,
        ButtonIcon_Xbox1_RsLeftRight = 1031,
        ButtonIcon_Xbox1_RsRotateLeft = 1036,
        ButtonIcon_Xbox1_RsRotateRight = 1037,
        ButtonIcon_Xbox1_RsRotateLeftRight = 1038,
        ButtonIcon_Xbox1_RsAll = 1033,
        ButtonIcon_Xbox1_RB = 1013,
        ButtonIcon_Xbox1_RT = 1015,
        ButtonIcon_Xbox1_RsPress = 1017,
        ButtonIcon_Xbox1_RsUpUpLeftUpRight = 1039,
        ButtonIcon_Xbox1_Invalid = 1043,
    }
    /// <summary>
    /// Every XboxSX id equals the matching Xbox1 id plus 400, for example A 1008 to 1408 and
    /// Invalid 1043 to 1443, so the two enums convert by that offset member for member.
    /// </summary>
    [EbxClassMetaAttribute(24709, 1, 4, "FootballPlayerIndicatorsShared")]
    [GuidAttribute("20546897-0c9c-4b9b-09cf-aee4a04ae7f7")]
    [HashAttribute(-514757038)]
    public enum ButtonIconSwappableIdsXboxSX : int {
        ButtonIcon_XboxSX_A = 1408,
        ButtonIcon_XboxSX_B = 1410,
        ButtonIcon_XboxSX_X = 1409,
        ButtonIcon_XboxSX_Y = 1411,
        ButtonIcon_XboxSX_Dpad = 1440,
        ButtonIcon_XboxSX_DpadUp = 1402,
        ButtonIcon_XboxSX_DpadDown = 1404,
        ButtonIcon_XboxSX_DpadLeft = 1401,
        ButtonIcon_XboxSX_DpadRight = 1403,
        ButtonIcon_XboxSX_DpadAll = 1405,
        ButtonIcon_XboxSX_Ls = 1418,
        ButtonIcon_XboxSX_LsUp = 1420,
        ButtonIcon_XboxSX_LsDown = 1421,
        ButtonIcon_XboxSX_LsLeft = 1423,
        ButtonIcon_XboxSX_LsRight = 1422,
        ButtonIcon_XboxSX_LsUpDown = 1429,
        ButtonIcon_XboxSX_LsLeftRight = 1428,
        ButtonIcon_XboxSX_LsAll = 1430,
        ButtonIcon_XboxSX_LB = 1412,
        ButtonIcon_XboxSX_LT = 1414,
        ButtonIcon_XboxSX_LsPress = 1416,
        ButtonIcon_XboxSX_Rs = 1419,
        ButtonIcon_XboxSX_RsUp = 1424,
        ButtonIcon_XboxSX_RsDown = 1425,
        ButtonIcon_XboxSX_RsLeft = 1427,
        ButtonIcon_XboxSX_RsRight = 1426,
        ButtonIcon_XboxSX_RsUpDown = 1432,
        ButtonIcon_XboxSX_RsLeftRight = 1431,
        ButtonIcon_XboxSX_RsRotateLeft = 1436,
        ButtonIcon_XboxSX_RsRotateRight = 1437,
        ButtonIcon_XboxSX_RsRotateLeftRight = 1438,
        ButtonIcon_XboxSX_RsAll = 1433,
        ButtonIcon_XboxSX_RB = 1413,
        ButtonIcon_XboxSX_RT = 1415,
        ButtonIcon_XboxSX_RsPress = 1417,
        ButtonIcon_XboxSX_RsUpUpLeftUpRight = 1439,
        ButtonIcon_XboxSX_Invalid = 1443,
    }
    /// <summary>
    /// Buttons run contiguously from 0 to 27, and Max 28 counts them all, so a loop from First up
    /// to but not including Max also visits Invalid at 27.
    /// </summary>
    [EbxClassMetaAttribute(24709, 1, 4, "FootballShared")]
    [GuidAttribute("25985157-e178-57b7-f870-188cba838773")]
    [HashAttribute(1141826357)]
    public enum Button_DBE : int {
        Button_A = 0,
        /// <summary>
        /// First shares 0 with Button_A, so Enum.ToString on 0 may return either name.
        /// </summary>
        Button_First = 0,
        Button_B = 1,
        Button_X = 2,
        Button_Y = 3,
        Button_LB = 4,
        Button_RB = 5,
        Button_LT = 6,
        Button_RT = 7,
        Button_LS = 8,
        Button_RS = 9,
        Button_Up = 10,
        Button_Down = 11,
        Button_Left = 12,
        Button_Right = 13,
        Button_Select = 14,
        Button_Start = 15,
        Button_LAS = 16,
        Button_RAS = 17,
        Button_LAS_Up = 18,
        Button_LAS_Down = 19,
        Button_LAS_Right = 20,
        Button_LAS_Left = 21,
        Button_RAS_Up = 22,
        Button_RAS_Down = 23,
        Button_RAS_Right = 24,
        Button_RAS_Left = 25,
        Button_Surface = 26,
        Button_Invalid = 27,
        /// <summary>
        /// Max is one past Invalid here, unlike the calendar enums, where Invalid lies past Max.
        /// </summary>
        Button_Max = 28,
    }
    /// <summary>
    /// Days run from Sunday 0 to Saturday 6, and Max 7 is the day count, so Max can size a per-day
    /// array; Invalid 8 lies outside that array.
    /// </summary>
    [EbxClassMetaAttribute(24709, 1, 4, "FootballShared")]
    [GuidAttribute("dc5407d7-5a62-bc19-2344-e2dd2520654a")]
    [HashAttribute(18065235)]
    public enum CalendarDayType_DBE : int {
        CalendarDayType_Sunday = 0,
        CalendarDayType_First = 0,
        CalendarDayType_Monday = 1,
        CalendarDayType_Tuesday = 2,
        CalendarDayType_Wednesday = 3,
        CalendarDayType_Thursday = 4,
        CalendarDayType_Friday = 5,
        CalendarDayType_Saturday = 6,
        CalendarDayType_Max = 7,
        CalendarDayType_Invalid = 8,
    }
    /// <summary>
    /// The month order starts at August, so January is 5 and July 11; a value v below 12 maps to
    /// calendar month ((v + 7) mod 12) + 1, so 5 gives 1.
    /// </summary>
    [EbxClassMetaAttribute(24709, 1, 4, "FootballShared")]
    [GuidAttribute("eba3b675-a496-328e-780e-eee9c39fb612")]
    [HashAttribute(1354004789)]
    public enum CalendarMonth_DBE : int {
        CalendarMonth_August = 0,
        CalendarMonth_FirstNormalMonth = 0,
        CalendarMonth_First = 0,
        CalendarMonth_September = 1,
        CalendarMonth_October = 2,
        CalendarMonth_November = 3,
        CalendarMonth_December = 4,
        CalendarMonth_January = 5,
        CalendarMonth_February = 6,
        CalendarMonth_March = 7,
        CalendarMonth_April = 8,
        CalendarMonth_May = 9,
        CalendarMonth_June = 10,
        CalendarMonth_July = 11,
        /// <summary>
        /// LastNormalMonth aliases July, so values 0–11 are the normal months and 12 is the only
        /// special one.
        /// </summary>
        CalendarMonth_LastNormalMonth = 11,
        /// <summary>
        /// Draft_Month, FirstSpecialMonth and LastSpecialMonth all share 12, and Max 13 counts
        /// normal and special months together.
        /// </summary>
        CalendarMonth_Draft_Month = 12,
        CalendarMonth_LastSpecialMonth = 12,
        CalendarMonth_FirstSpecialMonth = 12,
        CalendarMonth_Max = 13,
        CalendarMonth_Invalid = 14,
    }
    /// <summary>
    /// Invalid is −1, so the default value 0 reads as Zoom rather than Invalid, and Default is the
    /// member with value 1, not 0.
    /// </summary>
    [EbxClassMetaAttribute(24709, 1, 4, "FootballShared")]
    [GuidAttribute("078e13b7-30bb-1879-b22f-f50884ec5a1d")]
    [HashAttribute(1957030718)]
    public enum CameraMode : int {
        CameraMode_Invalid = -1,
        CameraMode_Zoom = 0,
        CameraMode_Default = 1,
        CameraMode_Wide = 2,
        CameraMode_Coordinator = 3,
        CameraMode_Broadcast = 4,
        CameraMode_Defensive_Alt_Camera = 5,
        CameraMode_Defensive_Camera = 6,
        CameraMode_Yard = 7,
        CameraMode_PlayerLock = 8,
        CameraMode_SuperStar_Legacy = 9,
        CameraMode_OTP = 10,
        CameraMode_SuperStar_Cinematic = 11,
        CameraMode_SuperStar_Wide = 12,
        CameraMode_Perf_Capture = 13,
        CameraMode_Max = 14,
    }
    /// <summary>
    /// Normal patches run 0–5, with Last and LastNormal both aliasing FiveYearGold. Reserved slots
    /// run 6–15, and Max 16 counts both groups.
    /// </summary>
    [EbxClassMetaAttribute(24709, 1, 4, "FootballShared")]
    [GuidAttribute("1d1021b7-2dca-1f6b-d47f-99fc4fea1426")]
    [HashAttribute(970006916)]
    public enum CaptainPatch_DBE : int {
        CaptainPatch_None = 0,
        CaptainPatch_First = 0,
        CaptainPatch_OneYear = 1,
        CaptainPatch_TwoYear = 2,
        CaptainPatch_ThreeYear = 3,
        CaptainPatch_FourYear = 4,
        CaptainPatch_FiveYearGold = 5,
        CaptainPatch_LastNormal = 5,
        CaptainPatch_Last = 5,
        CaptainPatch_Reserved1 = 6,
        CaptainPatch_ReservedFirst = 6,
        CaptainPatch_Reserved2 = 7,
        CaptainPatch_Reserved3 = 8,
        CaptainPatch_Reserved4 = 9,
        CaptainPatch_Reserved5 = 10,
        CaptainPatch_Reserved6 = 11,
        CaptainPatch_Reserved7 = 12,
        CaptainPatch_Reserved8 = 13,
        CaptainPatch_Reserved9 = 14,
        CaptainPatch_Reserved10 = 15,
        CaptainPatch_ReservedLast = 15,
        CaptainPatch_Max = 16,
        /// <summary>
        /// Invalid is 255, the largest byte value, well past Max, so it fits a byte-sized field
        /// while staying clear of every counted member.
        /// </summary>
        CaptainPatch_Invalid = 255,
    }
    /// <summary>
    /// Playable phases are 0–2, with Last_Playable aliasing Decline, and Retired 3 falls just past
    /// that limit. Max 4 counts every named phase, and Invalid 7 leaves 5 and 6 unnamed.
    /// </summary>
    [EbxClassMetaAttribute(24709, 1, 4, "FootballShared")]
    [GuidAttribute("e34d0ef6-b51b-a787-46be-bd0f73c06816")]
    [HashAttribute(-1006456459)]
    public enum CareerPhase_DBE : int {
        CareerPhase_Incline = 0,
        CareerPhase_First = 0,
        CareerPhase_Plateau = 1,
        CareerPhase_Decline = 2,
        CareerPhase_Last_Playable = 2,
        CareerPhase_Retired = 3,
        CareerPhase_Max = 4,
        CareerPhase_Invalid = 7,
    }
    /// <summary>
    /// Only Invalid −1 is named, so any other integer cast to this enum has no member and prints as
    /// its number. Its meta's second number is 8 rather than the 1 used elsewhere, and it alone
    /// carries a TypeInfoGuidAttribute.
    /// </summary>
    [EbxClassMetaAttribute(24709, 8, 4, "FootballShared")]
    [GuidAttribute("c6fb047c-2699-1d3f-5a29-2aa977b2d365")]
    [TypeInfoGuidAttribute("1d3f2699-295a-a92a-77b2-d365613e7b9d")]
    [HashAttribute(5094328)]
    public enum CharacterGuid : int {
        CharacterGuid_Invalid = -1,
    }
    /// <summary>
    /// All 3 equals the bitwise OR of Field 1 and Casual 2 even though the enum has no Flags
    /// attribute; Invalid is 0, so the default value reads as Invalid.
    /// </summary>
    [EbxClassMetaAttribute(24709, 1, 4, "FootballShared")]
    [GuidAttribute("0b02b3dc-d72b-3c06-4f96-81fa8119e139")]
    [HashAttribute(1113668340)]
    public enum CharacterOutfitType_DBE : int {
        CharacterOutfitType_Invalid = 0,
        CharacterOutfitType_Field = 1,
        CharacterOutfitType_Casual = 2,
        CharacterOutfitType_All = 3,
    }
    /// <summary>
    /// Body and Default share 0, and Max 13 counts 0–12. Chin 16 lies past Max, so arrays or loops
    /// bounded by Max miss it, and Invalid is 254.
    /// </summary>
    [EbxClassMetaAttribute(24709, 1, 4, "FootballShared")]
    [GuidAttribute("f9798921-433d-bb2c-e2bf-32e73160ee3e")]
    [HashAttribute(25855949)]
    public enum CharacterRegion_DBE : int {
        CharacterRegion_Body = 0,
        CharacterRegion_Default = 0,
        CharacterRegion_Head = 1,
        CharacterRegion_Torso = 2,
        CharacterRegion_Hair = 3,
        CharacterRegion_LeftFoot = 4,
        CharacterRegion_RightFoot = 5,
        CharacterRegion_LeftArm = 6,
        CharacterRegion_RightArm = 7,
        CharacterRegion_Legs = 8,
        CharacterRegion_Headgear = 9,
        CharacterRegion_Shoulderpad = 10,
        CharacterRegion_Jersey = 11,
        CharacterRegion_Neck = 12,
        CharacterRegion_Max = 13,
        /// <summary>
        /// Chin is the only member above Max, and 14 and 15 are unnamed.
        /// </summary>
        CharacterRegion_Chin = 16,
        CharacterRegion_Invalid = 254,
    }
    /// <summary>
    /// This follows the outfit pattern: Invalid is 0, so the default reads as Invalid, and All 3
    /// equals Player 1 OR Coach 2.
    /// </summary>
    [EbxClassMetaAttribute(24709, 1, 4, "FootballShared")]
    [GuidAttribute("05b9b0b0-c162-8e32-2777-67917b904d34")]
    [HashAttribute(843651574)]
    public enum CharacterRoleType_DBE : int {
        CharacterRoleType_Invalid = 0,
        CharacterRoleType_Player = 1,
        CharacterRoleType_Coach = 2,
        CharacterRoleType_All = 3,
    }
}
