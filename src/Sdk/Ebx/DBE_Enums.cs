/*
 * Declares enumerations for jersey and gear options, loadouts, living hub entries and scenes,
 * login environments, skin tones, logos, in-game events and on-field indicator settings. Each one
 * carries EbxClassMeta, Guid and Hash attributes with its own identifiers. The types have no
 * methods, so each member's integer value matters more than its name. Many sets share one layout:
 * a First alias equal to the lowest real value, a Max one past the last real value, and an Invalid
 * member outside that range. Several indicator sets instead give members distinct powers of two,
 * so their values can be combined bitwise.
 */
using System;

namespace Sdk.Ebx
{
    /// <summary>
    /// Standard and First share 0, so First is an alias, not another font. When two members share a
    /// value, .NET does not guarantee which name Enum.ToString returns for it, so compare values
    /// rather than names. Max is 5, one past Font_5 = 4, which gives five real styles in 0..4.
    /// Invalid at 255 lies outside that range.
    /// </summary>
    [EbxClassMeta(24709, 1, 4, "FootballShared")]
    [Guid("4685a4ee-35fa-5330-987f-cb6999973fdc")]
    [Hash(462564752)]
    public enum JerseyFontStyle_DBE
    {
        JerseyFontStyle_Standard = 0,
        JerseyFontStyle_First = 0,
        JerseyFontStyle_Font_2 = 1,
        JerseyFontStyle_Font_3 = 2,
        JerseyFontStyle_Font_4 = 3,
        JerseyFontStyle_Font_5 = 4,
        JerseyFontStyle_Max = 5,
        JerseyFontStyle_Invalid = 255,
    }

    /// <summary>
    /// Same layout as the font style set but with six real styles: values 0 through 5, Max 6 and
    /// Invalid 255.
    /// </summary>
    [EbxClassMeta(24709, 1, 4, "FootballShared")]
    [Guid("942f0051-eee8-b269-d226-14a281fde155")]
    [Hash(692704877)]
    public enum JerseyNumberStyle_DBE
    {
        JerseyNumberStyle_Standard = 0,
        JerseyNumberStyle_First = 0,
        JerseyNumberStyle_Style_2 = 1,
        JerseyNumberStyle_Style_3 = 2,
        JerseyNumberStyle_Style_4 = 3,
        JerseyNumberStyle_Style_5 = 4,
        JerseyNumberStyle_Style_6 = 5,
        JerseyNumberStyle_Max = 6,
        JerseyNumberStyle_Invalid = 255,
    }

    /// <summary>
    /// Design_1 starts at 1 because Standard holds 0, so Design_N has value N. Max 6 counts
    /// Standard plus the five designs.
    /// </summary>
    [EbxClassMeta(24709, 1, 4, "FootballShared")]
    [Guid("ef6fde49-b8a0-f21e-6d95-b8bd8b4cc8fb")]
    [Hash(-422992570)]
    public enum JerseySleeveDesign_DBE
    {
        JerseySleeveDesign_Standard = 0,
        JerseySleeveDesign_First = 0,
        JerseySleeveDesign_Design_1 = 1,
        JerseySleeveDesign_Design_2 = 2,
        JerseySleeveDesign_Design_3 = 3,
        JerseySleeveDesign_Design_4 = 4,
        JerseySleeveDesign_Design_5 = 5,
        JerseySleeveDesign_Max = 6,
        JerseySleeveDesign_Invalid = 255,
    }

    /// <summary>
    /// Four sleeve cuts in 0..3 with Max 4. Tight holds 0, so it is the zero value of the type.
    /// </summary>
    [EbxClassMeta(24709, 1, 4, "FootballShared")]
    [Guid("2de068a0-aa28-dd8c-d4f8-40c72e0d2f95")]
    [Hash(166916366)]
    public enum JerseySleeve_DBE
    {
        JerseySleeve_Tight = 0,
        JerseySleeve_First = 0,
        JerseySleeve_Loose = 1,
        JerseySleeve_Long = 2,
        JerseySleeve_Elastic = 3,
        JerseySleeve_Max = 4,
        JerseySleeve_Invalid = 255,
    }

    /// <summary>
    /// Only two real states. First and Last alias 0 and 1, so the inclusive range First..Last
    /// equals 0..Max-1.
    /// </summary>
    [EbxClassMeta(24709, 1, 4, "FootballShared")]
    [Guid("7788f78d-91b8-5aaa-b4c6-fb3996481a23")]
    [Hash(1880460727)]
    public enum JerseyState_DBE
    {
        JerseyState_Tucked_In = 0,
        JerseyState_First = 0,
        JerseyState_Untucked_Undershirt = 1,
        JerseyState_Last = 1,
        JerseyState_Max = 2,
        JerseyState_Invalid = 255,
    }

    /// <summary>
    /// Five styles in 0..4, with Max 5 and Invalid 255, following the other jersey sets.
    /// </summary>
    [EbxClassMeta(24709, 1, 4, "FootballShared")]
    [Guid("9433bea0-7871-e0df-bffb-187f831799b9")]
    [Hash(-1594500251)]
    public enum JerseyStyle_DBE
    {
        JerseyStyle_Standard = 0,
        JerseyStyle_First = 0,
        JerseyStyle_Jersey_2 = 1,
        JerseyStyle_Jersey_3 = 2,
        JerseyStyle_Jersey_4 = 3,
        JerseyStyle_Jersey_5 = 4,
        JerseyStyle_Max = 5,
        JerseyStyle_Invalid = 255,
    }

    [EbxClassMeta(24709, 1, 4, "FootballShared")]
    [Guid("15db693e-a4f0-de22-e5ce-2facad2c3502")]
    [Hash(204298193)]
    public enum KneeGear_DBE
    {
        KneeGear_None = 0,
        KneeGear_First = 0,
        KneeGear_Large = 1,
        KneeGear_Small = 2,
        KneeGear_Max = 3,
        /// <summary>
        /// Invalid here is 7, not the 255 used by the jersey sets. A sentinel check must use this
        /// enum's own member rather than a shared number.
        /// </summary>
        KneeGear_Invalid = 7,
    }

    /// <summary>
    /// There is no Max member. Invalid at 3 directly follows CoverLB = 2, so it also equals the
    /// number of real levels.
    /// </summary>
    [EbxClassMeta(24709, 1, 4, "FootballShared")]
    [Guid("32af709d-b7d7-831b-7e8d-e95b29808321")]
    [Hash(1810711515)]
    public enum LBStyleLevel_DBE
    {
        LBStyleLevel_PassRush = 0,
        LBStyleLevel_First = 0,
        LBStyleLevel_Balanced = 1,
        LBStyleLevel_CoverLB = 2,
        LBStyleLevel_Invalid = 3,
    }

    /// <summary>
    /// Two message kinds and no Invalid member, so a zero-initialised field reads as
    /// RegisterEntity.
    /// </summary>
    [EbxClassMeta(24709, 1, 4, "LightmapGen")]
    [Guid("37705fae-72aa-8037-fcfa-0db8d7cb5bbd")]
    [Hash(-452578322)]
    public enum LMGMessage
    {
        LMGMessage_RegisterEntity = 0,
        LMGMessage_BakeLightMap = 1,
    }

    /// <summary>
    /// Values start at 1, so default(LS_FlowState), which is 0, matches no named member and
    /// Enum.IsDefined returns false for it. An unset field therefore differs from every named
    /// state.
    /// </summary>
    [EbxClassMeta(24709, 1, 4, "FootballShared")]
    [Guid("292fc1d8-4c0d-991c-86bc-832d00c814a8")]
    [Hash(273872462)]
    public enum LS_FlowState
    {
        PreparingToPlay = 1,
        ReadyToPlay = 2,
        Playing = 3,
        Unloading = 4,
        Unloaded = 5,
        /// <summary>
        /// The preload states take 6 and 7, after Unloaded, so numeric order should not be used to
        /// compare stages.
        /// </summary>
        Preloading = 6,
        Preloaded = 7,
    }

    /// <summary>
    /// Unlike the jersey sets, Invalid is 0 here, so a zero-initialised value is invalid rather
    /// than a real tone. Skin_Tone_N has value N, and First aliases Skin_Tone_1. Max 25 is one past
    /// Skin_Tone_24, so valid tones lie in 1..24.
    /// </summary>
    [EbxClassMeta(24709, 1, 4, "FootballShared")]
    [Guid("cfe5f670-808c-04c9-c4ee-e8e6b6e43bdb")]
    [Hash(1902588530)]
    public enum LegacyVanitySkinTone_DBE
    {
        LegacyVanitySkinTone_Invalid = 0,
        LegacyVanitySkinTone_Skin_Tone_1 = 1,
        LegacyVanitySkinTone_First = 1,
        LegacyVanitySkinTone_Skin_Tone_2 = 2,
        LegacyVanitySkinTone_Skin_Tone_3 = 3,
        LegacyVanitySkinTone_Skin_Tone_4 = 4,
        LegacyVanitySkinTone_Skin_Tone_5 = 5,
        LegacyVanitySkinTone_Skin_Tone_6 = 6,
        LegacyVanitySkinTone_Skin_Tone_7 = 7,
        LegacyVanitySkinTone_Skin_Tone_8 = 8,
        LegacyVanitySkinTone_Skin_Tone_9 = 9,
        LegacyVanitySkinTone_Skin_Tone_10 = 10,
        LegacyVanitySkinTone_Skin_Tone_11 = 11,
        LegacyVanitySkinTone_Skin_Tone_12 = 12,
        LegacyVanitySkinTone_Skin_Tone_13 = 13,
        LegacyVanitySkinTone_Skin_Tone_14 = 14,
        LegacyVanitySkinTone_Skin_Tone_15 = 15,
        LegacyVanitySkinTone_Skin_Tone_16 = 16,
        LegacyVanitySkinTone_Skin_Tone_17 = 17,
        LegacyVanitySkinTone_Skin_Tone_18 = 18,
        LegacyVanitySkinTone_Skin_Tone_19 = 19,
        LegacyVanitySkinTone_Skin_Tone_20 = 20,
        LegacyVanitySkinTone_Skin_Tone_21 = 21,
        LegacyVanitySkinTone_Skin_Tone_22 = 22,
        LegacyVanitySkinTone_Skin_Tone_23 = 23,
        LegacyVanitySkinTone_Skin_Tone_24 = 24,
        LegacyVanitySkinTone_Max = 25,
    }

    /// <summary>
    /// Light holds 0 and is the zero value. NoLimitation at 2 is a third member, not a combination
    /// of Light and Dark.
    /// </summary>
    [EbxClassMeta(24709, 1, 4, "FootballShared")]
    [Guid("f94a63c8-0421-e67c-ffae-65358fb8dedb")]
    [Hash(164891817)]
    public enum LightDarkLimitation
    {
        Light = 0,
        Dark = 1,
        NoLimitation = 2,
    }

    [EbxClassMeta(24709, 1, 4, "FootballShared")]
    [Guid("66abb9c4-b693-224c-5676-c99e50b8a29b")]
    [Hash(516028808)]
    public enum LimitedAccessType
    {
        /// <summary>
        /// None is 0, so an unset field reads as no limitation.
        /// </summary>
        LimitedAccessType_None = 0,
        LimitedAccessType_EAAccess = 1,
        LimitedAccessType_Trial = 2,
    }

    /// <summary>
    /// Numbering starts at 1: the two A-list entries take 1 and 2, and the eight roster entries
    /// take 3 through 10. Count is 11, one past the last member, while there are only ten members.
    /// An array of Count slots indexed by value therefore has a slot 0 that no member addresses.
    /// </summary>
    [EbxClassMeta(24709, 8, 4, "FootballShared")]
    [Guid("7dce7b08-483a-174f-bad4-af13554aa8f3")]
    [TypeInfoGuid("174f483a-d4ba-13af-554a-a8f3fbe234da")]
    [Hash(943731784)]
    public enum LivingHubEnum
    {
        LivingHub_AListFirstPlayer = 1,
        LivingHub_AListSecondPlayer = 2,
        LivingHub_RosterFirstPlayer = 3,
        LivingHub_RosterSecondPlayer = 4,
        LivingHub_RosterThirdPlayer = 5,
        LivingHub_RosterFourthPlayer = 6,
        LivingHub_RosterFifthPlayer = 7,
        LivingHub_RosterSixthPlayer = 8,
        LivingHub_RosterSeventhPlayer = 9,
        LivingHub_RosterEighthPlayer = 10,
        LivingHub_Count = 11,
    }

    /// <summary>
    /// Same scheme as the living hub entries: six scenes take 1..6, and COUNT is 7, one past the
    /// last, so 0 names no scene.
    /// </summary>
    [EbxClassMeta(24709, 1, 4, "FootballShared")]
    [Guid("9cc5a5a6-b278-a93b-097e-d502d166eaaf")]
    [Hash(1579478869)]
    public enum LivingHubScenes
    {
        LIVINGHUB_AVATAR_APARTMENT = 1,
        LIVINGHUB_HOTEL = 2,
        LIVINGHUB_AVATAR_MANSION = 3,
        LIVINGHUB_LOCKER_ROOM_CLEAN = 4,
        LIVINGHUB_LOCKER_ROOM_DIRTY_POSITIVE = 5,
        LIVINGHUB_LOCKER_ROOM_DIRTY_NEGATIVE = 6,
        LIVINGHUBSCENES_COUNT = 7,
    }

    /// <summary>
    /// Invalid is 0. All is 3, which numerically equals Fantasy (1) | Pro (2), although the type
    /// has no Flags attribute.
    /// </summary>
    [EbxClassMeta(24709, 1, 4, "FootballShared")]
    [Guid("1e14babb-dce1-d5e0-fa4f-1677673c0ac1")]
    [Hash(-1413102051)]
    public enum LoadoutAuthenticity_DBE
    {
        LoadoutAuthenticity_Invalid = 0,
        LoadoutAuthenticity_Fantasy = 1,
        LoadoutAuthenticity_Pro = 2,
        LoadoutAuthenticity_All = 3,
    }

    /// <summary>
    /// There is no Max member. Invalid at 8 directly follows Casual = 7, so it equals the number of
    /// real categories.
    /// </summary>
    [EbxClassMeta(24709, 8, 4, "FootballShared")]
    [Guid("41848754-e04c-a127-922b-9631cc197a63")]
    [TypeInfoGuid("a127e04c-2b92-3196-cc19-7a634e760bb6")]
    [Hash(870658399)]
    public enum LoadoutCategory_DBE
    {
        LoadoutCategory_GearOnly = 0,
        LoadoutCategory_UniformOnly = 1,
        LoadoutCategory_AvatarFull = 2,
        LoadoutCategory_Combined = 3,
        LoadoutCategory_Head = 4,
        LoadoutCategory_Base = 5,
        LoadoutCategory_CoachApparel = 6,
        LoadoutCategory_Casual = 7,
        LoadoutCategory_Invalid = 8,
    }

    /// <summary>
    /// Same shape as the authenticity set: Invalid 0, Dark 1, Light 2 and All 3, which is 1 | 2.
    /// These numbers differ from LightDarkLimitation, where Light is 0. Casting LoadoutShade_Light
    /// (2) to LightDarkLimitation gives NoLimitation, while Dark happens to be 1 in both.
    /// </summary>
    [EbxClassMeta(24709, 1, 4, "FootballShared")]
    [Guid("259f2f25-81e2-20c4-67d9-00d27fe8faca")]
    [Hash(449700761)]
    public enum LoadoutShade_DBE
    {
        LoadoutShade_Invalid = 0,
        LoadoutShade_Dark = 1,
        LoadoutShade_Light = 2,
        LoadoutShade_All = 3,
    }

    /// <summary>
    /// Seventy-one slots numbered 0..70 with no gaps, then Max 71. Invalid is 254, not 255 as in
    /// several other sets. Helmet, clothing and face or body slots are interleaved, so a slot's
    /// kind cannot be read from a numeric range. For example, RightWristGear 53 follows NoseStrip
    /// 52.
    /// </summary>
    [EbxClassMeta(24709, 8, 4, "FootballShared")]
    [Guid("07af45b6-e982-3054-e009-d58d2d977129")]
    [TypeInfoGuid("3054e982-09e0-8dd5-2d97-712907f694f9")]
    [Hash(823885537)]
    public enum LoadoutSlot_DBE
    {
        LoadoutSlot_UniformHelmet = 0,
        LoadoutSlot_Facemask = 1,
        LoadoutSlot_Visor = 2,
        LoadoutSlot_UniformJersey = 3,
        LoadoutSlot_JerseyStyle = 4,
        LoadoutSlot_Mouthpiece = 5,
        LoadoutSlot_PantsUniform = 6,
        LoadoutSlot_UniformSocks = 7,
        LoadoutSlot_GearSocks = 8,
        LoadoutSlot_LeftSpat = 9,
        LoadoutSlot_LeftShoe = 10,
        LoadoutSlot_RightShoe = 11,
        LoadoutSlot_Backplate = 12,
        LoadoutSlot_LeftCalf = 13,
        LoadoutSlot_RightCalf = 14,
        LoadoutSlot_JerseySleeve = 15,
        LoadoutSlot_LeftArm = 16,
        LoadoutSlot_RightArm = 17,
        /// <summary>
        /// Reserved keeps 18 occupied, so the numbering stays contiguous. It counts toward Max and
        /// passes range checks like any other member.
        /// </summary>
        LoadoutSlot_Reserved = 18,
        LoadoutSlot_RightElbowGear = 19,
        LoadoutSlot_LeftElbowGear = 20,
        LoadoutSlot_LeftWristGear = 21,
        LoadoutSlot_LeftHandgear = 22,
        LoadoutSlot_RightHandgear = 23,
        LoadoutSlot_Headband = 24,
        LoadoutSlot_Shoulderpads = 25,
        LoadoutSlot_Towel = 26,
        LoadoutSlot_HandWarmer = 27,
        LoadoutSlot_HandWarmerMod = 28,
        LoadoutSlot_Neckpad = 29,
        LoadoutSlot_FlakJacket = 30,
        LoadoutSlot_Undershirt = 31,
        LoadoutSlot_LowerUnderLayer = 32,
        LoadoutSlot_Face = 33,
        LoadoutSlot_Eyebrow = 34,
        LoadoutSlot_Nose = 35,
        LoadoutSlot_Ears = 36,
        LoadoutSlot_Eyes = 37,
        LoadoutSlot_Cheek = 38,
        LoadoutSlot_Chin = 39,
        LoadoutSlot_Jaw = 40,
        LoadoutSlot_Mouth = 41,
        LoadoutSlot_FacialHair = 42,
        LoadoutSlot_Chest = 43,
        LoadoutSlot_Gut = 44,
        LoadoutSlot_Glute = 45,
        LoadoutSlot_Thighs = 46,
        LoadoutSlot_CalfBlend = 47,
        LoadoutSlot_Feet = 48,
        LoadoutSlot_ArmSize = 49,
        LoadoutSlot_Hair = 50,
        LoadoutSlot_FacePaint = 51,
        LoadoutSlot_NoseStrip = 52,
        LoadoutSlot_RightWristGear = 53,
        LoadoutSlot_RightSpat = 54,
        LoadoutSlot_FaceTexture = 55,
        LoadoutSlot_BodyDefinition = 56,
        LoadoutSlot_CaptainPatch = 57,
        LoadoutSlot_LeftUniformShoe = 58,
        LoadoutSlot_RightUniformShoe = 59,
        LoadoutSlot_KneeItem = 60,
        LoadoutSlot_GearHelmet = 61,
        LoadoutSlot_PantsGear = 62,
        LoadoutSlot_BottomBase = 63,
        LoadoutSlot_ThighGear = 64,
        LoadoutSlot_GearOuterSock = 65,
        LoadoutSlot_UniformOuterSock = 66,
        LoadoutSlot_JerseyState = 67,
        LoadoutSlot_Hat = 68,
        LoadoutSlot_Glasses = 69,
        LoadoutSlot_Headset = 70,
        LoadoutSlot_Max = 71,
        LoadoutSlot_Invalid = 254,
    }

    [EbxClassMeta(24709, 8, 4, "FootballShared")]
    [Guid("acf75d1e-c90a-029d-7cfd-8d132ad28e7f")]
    [TypeInfoGuid("029dc90a-fd7c-138d-2ad2-8e7fb51f246b")]
    [Hash(-1045858136)]
    public enum LoadoutType_DBE
    {
        LoadoutType_Base = 0,
        LoadoutType_PlayerOnField = 1,
        /// <summary>
        /// Default aliases PlayerOnField at 1, so the zero value of the type is Base, not Default.
        /// Max 12 is one past Casual, and Invalid is 254, as in the slot set.
        /// </summary>
        LoadoutType_Default = 1,
        LoadoutType_CoachOnField = 2,
        LoadoutType_TeamLight = 3,
        LoadoutType_Head = 4,
        LoadoutType_YardLight = 5,
        LoadoutType_TeamDark = 6,
        LoadoutType_Misc = 7,
        LoadoutType_TeamUniform = 8,
        LoadoutType_YardDark = 9,
        LoadoutType_Merged = 10,
        LoadoutType_Casual = 11,
        LoadoutType_Max = 12,
        LoadoutType_Invalid = 254,
    }

    /// <summary>
    /// None is -1, so the zero value of the type is LastBallPostition, not None. Count 2 counts
    /// only the two real offsets, 0 and 1.
    /// </summary>
    [EbxClassMeta(24709, 1, 4, "TimelineCustomTracksShared")]
    [Guid("663f6ef8-7ef4-1a44-96cc-987b95b7d25f")]
    [Hash(-648561996)]
    public enum LocationOffsetType
    {
        LocationOffsetType_None = -1,
        LocationOffsetType_LastBallPostition = 0,
        LocationOffsetType_LineOfScrimmage = 1,
        LocationOffsetTypeCount = 2,
    }

    [EbxClassMeta(24709, 1, 4, "FootballServerSettings")]
    [Guid("6afc188b-52d0-c21a-9e6b-5bb4f8b8fef1")]
    [Hash(1656202532)]
    public enum LoginEnvironmentNames
    {
        /// <summary>
        /// Four environments in 0..3 with INVALID at 4. DEV holds 0, so it is the zero value.
        /// </summary>
        DEV = 0,
        TEST = 1,
        CERT = 2,
        PROD = 3,
        INVALID = 4,
    }

    [EbxClassMeta(24709, 1, 4, "FootballShared")]
    [Guid("61c6d2de-28c9-1074-c1eb-ac3263d3a6bb")]
    [Hash(-586261292)]
    public enum Logo_DBE
    {
        /// <summary>
        /// Logos come in pairs: each even value is a base logo, and the next odd value is its
        /// second variant. For example, Hawks is 16 and Hawks2 is 17, so value &amp; ~1 gives the
        /// base and base + 1 gives the variant. Max 38 covers nineteen pairs, and Invalid is 255.
        /// </summary>
        Logo_Atomic = 0,
        Logo_First = 0,
        Logo_Atomic2 = 1,
        Logo_Baboons = 2,
        Logo_Baboons2 = 3,
        Logo_Bandits = 4,
        Logo_Bandits2 = 5,
        Logo_Bulldogs = 6,
        Logo_Bulldogs2 = 7,
        Logo_Centurions = 8,
        Logo_Centurions2 = 9,
        Logo_Crocs = 10,
        Logo_Crocs2 = 11,
        Logo_Demons = 12,
        Logo_Demons2 = 13,
        Logo_Hammerheads = 14,
        Logo_Hammerheads2 = 15,
        Logo_Hawks = 16,
        Logo_Hawks2 = 17,
        Logo_Heat_Wave = 18,
        Logo_Heat_Wave2 = 19,
        Logo_Killer_Bees = 20,
        Logo_Killer_Bees2 = 21,
        Logo_Meteors = 22,
        Logo_Meteors2 = 23,
        Logo_Phoenix = 24,
        Logo_Phoenix2 = 25,
        Logo_Rhinos = 26,
        Logo_Rhinos2 = 27,
        Logo_Rooks = 28,
        Logo_Rooks2 = 29,
        Logo_Shamrocks = 30,
        Logo_Shamrocks2 = 31,
        Logo_Siege = 32,
        Logo_Siege2 = 33,
        Logo_Vipers = 34,
        Logo_Vipers2 = 35,
        Logo_Warthogs = 36,
        Logo_Warthogs2 = 37,
        Logo_Max = 38,
        Logo_Invalid = 255,
    }

    [EbxClassMeta(24709, 1, 4, "FootballShared")]
    [Guid("6a3e61a2-714e-b9fa-9137-7e4da1782aa6")]
    [Hash(-676987078)]
    public enum LongshotQBStyle
    {
        /// <summary>
        /// Three styles in 0..2 with no Invalid or Max member. Any other value has no name, and the
        /// zero value is the first style.
        /// </summary>
        LongshotQBStyle_Brady = 0,
        LongshotQBStyle_Newton = 1,
        LongshotQBStyle_Roethlisberger = 2,
    }

    [EbxClassMeta(24709, 1, 4, "FootballShared")]
    [Guid("d69dbf76-5440-867a-3db5-e24a8f452e22")]
    [Hash(-2126800190)]
    public enum CalririoIGEvent_DBE
    {
        /// <summary>
        /// Twenty-six events take 0..25, with First aliasing the first at 0. Max is 26 and Invalid
        /// is 255.
        /// </summary>
        CalririoIGEvent_Precision_Passing = 0,
        CalririoIGEvent_First = 0,
        CalririoIGEvent_Sprint = 1,
        CalririoIGEvent_Cover_Ball = 2,
        CalririoIGEvent_Dive = 3,
        CalririoIGEvent_Hurdle = 4,
        CalririoIGEvent_Stiff_Arm = 5,
        CalririoIGEvent_Spin = 6,
        CalririoIGEvent_Juke = 7,
        CalririoIGEvent_Fair_Catch = 8,
        CalririoIGEvent_Strip_Ball = 9,
        CalririoIGEvent_Swat = 10,
        CalririoIGEvent_Hit_Stick = 11,
        CalririoIGEvent_Commit = 12,
        CalririoIGEvent_Audible = 13,
        CalririoIGEvent_Hot_Route = 14,
        CalririoIGEvent_LB_Shift = 15,
        CalririoIGEvent_DL_Shift = 16,
        CalririoIGEvent_Coverage_Audible = 17,
        CalririoIGEvent_Flip_Run = 18,
        CalririoIGEvent_Defensive_Hot_Route = 19,
        CalririoIGEvent_Receiver_Spotlight = 20,
        CalririoIGEvent_No_Huddle = 21,
        CalririoIGEvent_Strafe = 22,
        CalririoIGEvent_Direct_Receiver = 23,
        CalririoIGEvent_Break_Out = 24,
        CalririoIGEvent_Rewind = 25,
        CalririoIGEvent_Max = 26,
        CalririoIGEvent_Invalid = 255,
    }


    [EbxClassMeta(24709, 1, 4, "FootballPlayerIndicatorsShared")]
    [Guid("c61f4db1-1947-852f-9b17-ff33401cd78d")]
    [Hash(-287417464)]
    public enum CalririoIndicatorAbilityMeterEffectEnum
    {
        /// <summary>
        /// Only one real value exists: First and Free both hold 0, and Invalid is 1.
        /// </summary>
        MeterEffectFirst = 0,
        MeterEffectFree = 0,
        MeterEffectInvalid = 1,
    }

    [EbxClassMeta(24709, 8, 4, "FootballPlayerIndicatorsShared")]
    [Guid("cb1a99cc-1324-0aa4-cad7-fd4c11af4006")]
    [TypeInfoGuid("0aa41324-d7ca-4cfd-11af-40066486b346")]
    [Hash(1241806820)]
    public enum CalririoIndicatorAnchorEnum
    {
        /// <summary>
        /// Invalid is 0, so an unset field reads as invalid. The three anchors take 1..3, and All
        /// at 4 follows the last of them.
        /// </summary>
        CalririoIndicatorAnchor_Invalid = 0,
        CalririoIndicatorAnchorEnum_GroundRaw = 1,
        CalririoIndicatorAnchorEnum_GroundLerped = 2,
        CalririoIndicatorAnchorEnum_PlayerNeck = 3,
        CalririoIndicatorAnchor_All = 4,
    }

    [EbxClassMeta(24709, 8, 4, "FootballPlayerIndicatorsShared")]
    [Guid("0a5988c7-eedf-af80-5d14-88cbc24ef0a7")]
    [TypeInfoGuid("af80eedf-145d-cb88-c24e-f0a75aca1a5b")]
    [Hash(-1463178929)]
    public enum CalririoIndicatorFeedbackTypeEnum
    {
        /// <summary>
        /// First aliases Success at 0. Three outcomes take 0..2, and Invalid is 3.
        /// </summary>
        FeedbackTypeFirst = 0,
        FeedbackTypeSuccess = 0,
        FeedbackTypeFail = 1,
        FeedbackTypeModerate = 2,
        FeedbackTypeInvalid = 3,
    }

    [EbxClassMeta(24709, 1, 4, "FootballPlayerIndicatorsShared")]
    [Guid("59f1b2fc-37d3-64b7-f874-e4e037673256")]
    [Hash(1036092424)]
    public enum CalririoIndicatorGroundArrowEnum
    {
        /// <summary>
        /// Directions are distinct powers of two, so they combine with |: Front | Left is 1 | 4 =
        /// 5. No member is named 5 and the type has no Flags attribute, so Enum.ToString on that
        /// combination returns "5". Test a single direction with (value &amp; GroundArrowLeft) !=
        /// 0. Invalid is 0, the empty combination.
        /// </summary>
        GroundArrowFront = 1,
        GroundArrowBack = 2,
        GroundArrowLeft = 4,
        GroundArrowRight = 8,
        GroundArrowInvalid = 0,
    }

    [EbxClassMeta(24709, 1, 4, "FootballPlayerIndicatorsShared")]
    [Guid("e2977426-e165-f9c0-9116-be187d401047")]
    [Hash(-812565814)]
    public enum CalririoIndicatorGroundFeedbackEffectEnum
    {
        /// <summary>
        /// The three named effects use the bits 1, 2 and 4, so each can be tested with a mask such
        /// as (value &amp; 4) != 0. None is 0.
        /// </summary>
        GroundFeedbackEffectNone = 0,
        GroundFeedbackEffectPassiveAbilityActivated = 1,
        GroundFeedbackEffectActiveAbilityReady = 2,
        GroundFeedbackEffectActiveAbilityActivated = 4,
        GroundFeedbackEffectAll = 5,
        GroundFeedbackEffectInvalid = 6,
    }

    [EbxClassMeta(24709, 1, 4, "FootballPlayerIndicatorsShared")]
    [Guid("4e11e4c9-2839-d5a3-98fe-d01e3c2b94f4")]
    [Hash(541893131)]
    public enum CalririoIndicatorGroundHeightOffsetEnum
    {
        /// <summary>
        /// First aliases Simple at 0. The three real offsets take 0..2, then All is 3 and Invalid
        /// is 4.
        /// </summary>
        GroundHeightOffset_First = 0,
        GroundHeightOffset_Simple = 0,
        GroundHeightOffset_SnowGame = 1,
        GroundHeightOffset_ComplexGrass = 2,
        GroundHeightOffset_All = 3,
        GroundHeightOffset_Invalid = 4,
    }

    [EbxClassMeta(24709, 8, 4, "FootballPlayerIndicatorsShared")]
    [Guid("35982119-91c6-0d20-d30b-916129865f88")]
    [TypeInfoGuid("0d2091c6-0bd3-6191-2986-5f88d0d68733")]
    [Hash(-1188536767)]
    public enum CalririoIndicatorGroundRingFatigueColorEnum
    {
        /// <summary>
        /// GroundRingFatigueColor_N holds N - 1, so Color_1 is 0 and Color_7 is 6. Default follows
        /// at 7, then All at 8 and Invalid at 9.
        /// </summary>
        GroundRingFatigueColor_1 = 0,
        GroundRingFatigueColor_2 = 1,
        GroundRingFatigueColor_3 = 2,
        GroundRingFatigueColor_4 = 3,
        GroundRingFatigueColor_5 = 4,
        GroundRingFatigueColor_6 = 5,
        GroundRingFatigueColor_7 = 6,
        GroundRingFatigueColor_Default = 7,
        GroundRingFatigueColor_All = 8,
        GroundRingFatigueColor_Invalid = 9,
    }

    [EbxClassMeta(24709, 8, 4, "FootballPlayerIndicatorsShared")]
    [Guid("2041ee51-9947-e369-4a16-cc0ed6944c39")]
    [TypeInfoGuid("e3699947-164a-0ecc-d694-4c39dd6e6bd4")]
    [Hash(-1714814277)]
    public enum CalririoIndicatorGroundRingMatchupColorEnum
    {
        /// <summary>
        /// NoColor at 3 is a real choice alongside Good, Neutral and Bad. All (4) and Invalid (5)
        /// follow it.
        /// </summary>
        GroundRingMatchupColor_Good = 0,
        GroundRingMatchupColor_Neutral = 1,
        GroundRingMatchupColor_Bad = 2,
        GroundRingMatchupColor_NoColor = 3,
        GroundRingMatchupColor_All = 4,
        GroundRingMatchupColor_Invalid = 5,
    }

    [EbxClassMeta(24709, 8, 4, "FootballPlayerIndicatorsShared")]
    [Guid("c782f590-8b76-059e-5a27-4a5f2da5f527")]
    [TypeInfoGuid("059e8b76-275a-5f4a-2da5-f5270ddf2a8c")]
    [Hash(-318316151)]
    public enum CalririoIndicatorGroundRingStyleEnum
    {
        /// <summary>
        /// Two ring styles take 0 and 1, with All at 2 and Invalid at 3.
        /// </summary>
        GroundRingStyleRingOnly = 0,
        GroundRingStyleRingWithMeter = 1,
        GroundRingStyleAll = 2,
        GroundRingStyleInvalid = 3,
    }

    [EbxClassMeta(24709, 8, 4, "FootballPlayerIndicatorsShared")]
    [Guid("e0d7ccda-dff5-8c5d-7579-ce504cf1742f")]
    [TypeInfoGuid("8c5ddff5-7975-50ce-4cf1-742f9ac958af")]
    [Hash(-1572795637)]
    public enum CalririoIndicatorIconArraySelectorEnum
    {
        /// <summary>
        /// First aliases the first selector at 0. Seven selectors take 0..6, with All at 7 and
        /// Invalid at 8. MutAbility (3) and Misc (4) sit between the controller entries, so the
        /// controller selectors are not one contiguous range.
        /// </summary>
        IconArraySelectorFirst = 0,
        IconArraySelectorXbox1Controller = 0,
        IconArraySelectorPs4Controller = 1,
        IconArraySelectorPcControl = 2,
        IconArraySelectorMutAbility = 3,
        IconArraySelectorMisc = 4,
        IconArraySelectorStaController = 5,
        IconArraySelectorSwitchController = 6,
        IconArraySelectorAll = 7,
        IconArraySelectorInvalid = 8,
    }

    [EbxClassMeta(24709, 1, 4, "FootballPlayerIndicatorsShared")]
    [Guid("96580af4-3192-18f2-0f7a-7ce96ab858be")]
    [Hash(1632803050)]
    public enum CalririoIndicatorIconModifier
    {
        /// <summary>
        /// None is 0 and is a real modifier, not a sentinel. Tap through Flick take 1..5, then
        /// IconModifieAll is 6 and Invalid is 7.
        /// </summary>
        IconModifierNone = 0,
        IconModifierTap = 1,
        IconModifierHold = 2,
        IconModifierAway = 3,
        IconModifierDoubleTap = 4,
        IconModifierFlick = 5,
        IconModifieAll = 6,
        IconModifierInvalid = 7,
    }

    [EbxClassMeta(24709, 1, 4, "FootballPlayerIndicatorsShared")]
    [Guid("c505de3f-3ebf-f084-5d13-50685e03f545")]
    [Hash(737182107)]
    public enum CalririoIndicatorIconScaleEnum
    {
        /// <summary>
        /// First aliases Small at 0. The three real scales take 0..2, with All at 3 and Invalid at
        /// 4.
        /// </summary>
        IconScale_First = 0,
        IconScale_Small = 0,
        IconScale_Normal = 1,
        IconScale_Large = 2,
        IconScale_All = 3,
        IconScale_Invalid = 4,
    }

    [EbxClassMeta(24709, 1, 4, "FootballPlayerIndicatorsShared")]
    [Guid("058d8814-a065-0318-ddcd-898a57ee1975")]
    [Hash(331330418)]
    public enum CalririoIndicatorIndicatorColorSelectorEnum
    {
        /// <summary>
        /// PlayerColor holds 0 and is the zero value. The three selectors take 0..2, with All at 3
        /// and Invalid at 4.
        /// </summary>
        IndicatorColorSelector_PlayerColor = 0,
        IndicatorColorSelector_Matchup = 1,
        IndicatorColorSelector_Fatigue = 2,
        IndicatorColorSelector_All = 3,
        IndicatorColorSelector_Invalid = 4,
    }

    [EbxClassMeta(24709, 1, 4, "FootballPlayerIndicatorsShared")]
    [Guid("5782c014-9ca6-15ec-220e-51b80a8417cc")]
    [Hash(1217939247)]
    public enum CalririoIndicatorIndicatorEffectEnum
    {
        /// <summary>
        /// Seven effects occupy distinct bits from 1 to 64, so several can be set at once. Glow |
        /// DisplayTimer is 1 | 16 = 17, and all seven together make 127. Invalid is 0, the value
        /// with no effect bits set.
        /// </summary>
        IndicatorEffectGlow = 1,
        IndicatorEffectTransparent = 2,
        IndicatorEffectEnlargeAccessibility = 4,
        IndicatorEffectShadeIconWithPlayerColor = 8,
        IndicatorEffectDisplayTimer = 16,
        IndicatorEffectActiveAbility = 32,
        IndicatorEffectSizePulse = 64,
        IndicatorEffectInvalid = 0,
    }
}
