using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk;

namespace FrostySdk.Ebx;

/// <summary>
/// Accessibility Highlight Color [Colorblind]
/// </summary>
[Guid("1263ef85-53bc-a70a-a76b-849f461fba63")]
[EbxClassMeta(24709, 1, 4, "FootballRenderingShared")]
public enum AccessibilityColorBlind
{
    /// <summary>
    /// AccessibilityColorBlind_first shares value 0 with _Normal, so converting 0 back to a name
    /// can yield either one; keep both at 0 so range checks starting from _first include Normal.
    /// </summary>
    AccessibilityColorBlind_first = 0,
    /// <summary>
    /// Normal [Civilian]
    /// </summary>
    AccessibilityColorBlind_Normal = 0,
    /// <summary>
    /// Protectanomaly / protanopia
    /// </summary>
    AccessibilityColorBlind_protanopia = 1,
    /// <summary>
    /// Deutareanomaly / Deuteranopia
    /// </summary>
    AccessibilityColorBlind_deuteranopia = 2,
    /// <summary>
    /// Tritareanomaly / Tritanopia
    /// </summary>
    AccessibilityColorBlind_trianopia = 3,
    /// <summary>
    /// _last must equal the highest real mode (3) and _count must be _last + 1; adding a mode means
    /// raising both, or loops bounded by them skip the new value.
    /// </summary>
    AccessibilityColorBlind_last = 3,
    AccessibilityColorBlind_count = 4,
    /// <summary>
    /// Invalid is 5, not 4, so it sits one past _count with a gap at 4; a stored 4 matches no named
    /// member.
    /// </summary>
    AccessibilityColorBlind_invalid = 5
}

/// <summary>
/// Accessibility Highlight Color [Contrast]
/// </summary>
[Guid("ec931abc-feb3-b0ae-3254-47dc5cc237d6")]
[EbxClassMeta(24709, 1, 4, "FootballRenderingShared")]
public enum AccessibilityContrast
{
    /// <summary>
    /// Lowest
    /// </summary>
    AccessibilityContrast_Lowest,
    /// <summary>
    /// Lower
    /// </summary>
    AccessibilityContrast_Lower,
    /// <summary>
    /// Default
    /// </summary>
    AccessibilityContrast_Default,
    /// <summary>
    /// Higher
    /// </summary>
    AccessibilityContrast_Higher,
    /// <summary>
    /// Highest
    /// </summary>
    AccessibilityContrast_Highest,
    /// <summary>
    /// Count and Invalid take the implicit values 5 and 6, so inserting a level before them shifts
    /// both, and any stored data holding those numbers changes meaning.
    /// </summary>
    AccessibilityContrast_Count,
    AccessibilityContrast_Invalid
}

/// <summary>
/// Type of accomplishment
/// </summary>
[Guid("3efe9b2d-05c8-4c59-8b7c-6c76590900ba")]
[EbxClassMeta(24709, 1, 4, "FootballShared")]
public enum AccomplishmentType_DBE
{
    /// <summary>
    /// Game Stats that can be tracked
    /// </summary>
    AccomplishmentType_Stat = 0,
    /// <summary>
    /// First aliases Stat at 0, so either name may appear when the value is shown; range loops run
    /// from First to Max inclusive.
    /// </summary>
    AccomplishmentType_First = 0,

    /// <summary>
    /// Game Events: TD Scored and INT
    /// </summary>
    AccomplishmentType_Event = 1,

    /// <summary>
    /// Game Situations: Turnover, QB Pressure
    /// </summary>
    AccomplishmentType_Situation = 2,

    /// <summary>
    /// Game Actions: Pass, Tackle
    /// </summary>
    AccomplishmentType_Gameplay_Action = 3,
    /// <summary>
    /// Max equals the last real type (3), not a count, so loops must use &lt;= Max; Invalid at 255
    /// stays outside that range.
    /// </summary>
    AccomplishmentType_Max = 3,
    AccomplishmentType_Invalid = 255
}

/// <summary>
/// Achievement Awards
/// </summary>
[Guid("6e7cfd50-5f5e-90da-5f43-7ba10cbb3e18")]
[EbxClassMeta(24709, 1, 4, "FootballShared")]
public enum AchievementAward
{
    /// <summary>
    /// Awards start at 202, not 0, so First must track the lowest award; an index into a zero-based
    /// table needs value minus First, e.g. 205 - 202 = 3 for PerfectPasser.
    /// </summary>
    AchievementAward_First = 202,
    /// <summary>
    /// Michealangelo would be proud.
    /// </summary>
    AchievementAward_MichelAngeloWouldBeProud = 202,
    /// <summary>
    /// Going to Nationals.
    /// </summary>
    AchievementAward_GoingtoNationals = 203,
    /// <summary>
    /// National Champions.
    /// </summary>
    AchievementAward_NationalChamp = 204,
    /// <summary>
    /// Perfect Passer.
    /// </summary>
    AchievementAward_PerfectPasser = 205,
    /// <summary>
    /// Number 1.
    /// </summary>
    AchievementAward_QB1 = 206,
    /// <summary>
    /// LOL TTYL.
    /// </summary>
    AchievementAward_LOLTTYL = 207,
    /// <summary>
    /// Max is one past the last award (207), unlike the inclusive Max in AccomplishmentType_DBE, so
    /// loops here use &lt; Max; the award count is 208 - 202 = 6.
    /// </summary>
    AchievementAward_Max = 208
}

[Guid("987d8297-6ad0-e888-5011-1f5bf97becc5")]
[EbxClassMeta(24709, 1, 4, "FootballShared")]
public enum ActiveTackleEnum
{
    /// <summary>
    /// INVALID is set to -1, so the members after it count up from 0; WRAP_TACKLES is 0 and MAX
    /// ends up equal to the number of real tackle kinds.
    /// </summary>
    ACTIVETACKLE_INVALID = -1,
    /// <summary>
    /// Values are implicit and positional, so reordering or inserting a member renumbers every
    /// later one and changes what stored values mean.
    /// </summary>
    ACTIVETACKLE_WRAP_TACKLES,
    ACTIVETACKLE_WRAP_QB_SACKS,
    ACTIVETACKLE_WRAP_QB_POWER_SACKS,
    ACTIVETACKLE_WRAP_HIT_STICK_TACKLES,
    ACTIVETACKLE_WRAP_STRIPBALL_TACKLES,
    ACTIVETACKLE_WRAP_LEAN_TACKLES,
    ACTIVETACKLE_HURDLE_WRAPS,
    ACTIVETACKLE_STIFF_ARM_TACKLES,
    ACTIVETACKLE_WRAP_OVER_TOP_TACKLES,
    ACTIVETACKLE_OVER_UNDER_PURSUE_TACKLES,
    ACTIVETACKLE_SIDELINE_TACKLES,
    ACTIVETACKLE_WRAP_FACEMASK_TACKLES,
    ACTIVETACKLE_DIVE_TACKLES,
    ACTIVETACKLE_BREAKDOWN_TACKLES,
    ACTIVETACKLE_WRAP_MIDAIR_COLLISION,
    ACTIVETACKLE_WRAP_FLIP_CATCHES,
    ACTIVETACKLE_WRAP_FAILED_BRANCH_BROKEN_TACKLE,
    ACTIVETACKLE_WRAP_SWATS,
    ACTIVETACKLE_WRAP_BROKEN_TACKLES,
    ACTIVETACKLE_WRAP_QB_BROKEN_SACKS,
    ACTIVETACKLE_WRAP_HIT_STICK_BROKEN_TACKLES,
    ACTIVETACKLE_WRAP_CUT_STICK_BROKEN_TACKLES,
    ACTIVETACKLE_WRAP_STRIPBALL_BROKEN_TACKLES,
    ACTIVETACKLE_WRAP_LEAN_BROKEN_TACKLES,
    ACTIVETACKLE_HURDLE_BROKEN_WRAPS,
    ACTIVETACKLE_STIFF_ARM_BROKEN_TACKLES,
    ACTIVETACKLE_OVER_UNDER_PURSUE_BROKEN_TACKLES,
    ACTIVETACKLE_DIVE_BROKEN_TACKLES,
    ACTIVETACKLE_JUKE_BROKEN_TACKLES,
    ACTIVETACKLE_SPIN_BROKEN_TACKLES,
    ACTIVETACKLE_TRUCK_BROKEN_TACKLES,
    ACTIVETACKLE_WRAP_BRANCH_BROKEN_TACKLE,
    ACTIVETACKLE_BREAKDOWN_BROKEN_TACKLES,
    /// <summary>
    /// MAX is one past the last kind (BREAKDOWN_BROKEN_TACKLES), so it can size arrays indexed by
    /// tackle kind.
    /// </summary>
    ACTIVETACKLE_MAX
}

/// <summary>
/// The type of entity to import data into.
/// </summary>

[EbxClassMeta(24709, 0, 4, "FootballShared")]
[TypeInfoGuid("7f76f126-d7f7-ca86-aa54-8c377f18ae3a")]
[Guid("21bf0183-f126-7f76-f7d7-86caaa548c37")]
public enum ActorType
{
    /// <summary>
    /// Coach
    /// </summary>
    ActorType_Coach,
    /// <summary>
    /// Player
    /// </summary>
    ActorType_Player,
    /// <summary>
    /// Team
    /// </summary>
    ActorType_Team,
    /// <summary>
    /// Other Actor from a JSon file.
    /// </summary>
    ActorType_Other,
    /// <summary>
    /// Number of actor types.
    /// </summary>
    ActorType_Count,
    /// <summary>
    /// An invalid entity type.
    /// </summary>
    ActorType_Invalid = -1
}

/// <summary>
/// An enumeration of all the types a parameter can be (int, bool, string, etc)
/// </summary>
[TypeInfoGuid("2836a8b6-1795-0d53-1764-47b77c0312af")]
[EbxClassMeta(24709, 0, 4, "FraptShared")]
[Guid("5592288a-a8b6-2836-9517-530d176447b7")]
public enum AdapterParameterType
{
    /// <summary>
    /// Explicit values keep each parameter type fixed to its stored number even if members are
    /// reordered.
    /// </summary>
    AdapterParameter_Int = 0,
    AdapterParameter_Float = 1,
    AdapterParameter_Boolean = 2,
    AdapterParameter_String = 3
}

/// <summary>
/// The possible gameplayeventadministration event types
/// </summary>
[Guid("cf8d6c3f-f495-fb67-47e6-71cc2978fec1")]
[EbxClassMeta(24709, 1, 4, "GameplaySim")]
public enum AdministrationEventType
{
    /// <summary>
    /// The gameplayadmin add event was raised
    /// </summary>
    AdministrationEventType_Add,
    /// <summary>
    /// The gameplayadmin remove event was raised
    /// </summary>
    AdministrationEventType_Remove,
    /// <summary>
    /// The gameplayadmin clear event was raised
    /// </summary>
    AdministrationEventType_Clear,
    /// <summary>
    /// The gameplayadmin list event was raised
    /// </summary>
    AdministrationEventType_List,
    /// <summary>
    /// The gameplayadmin load event was raised
    /// </summary>
    AdministrationEventType_Load,
    /// <summary>
    /// The gameplayadmin save event was raised
    /// </summary>
    AdministrationEventType_Save
}


/// <summary>
/// The possible restriction levels for a administration event.
/// </summary>
[Guid("5da98b03-5913-9a52-f866-b34fe1028f6d")]
[EbxClassMeta(24709, 1, 4, "GameplaySim")]
public enum AdministrationRestrictionLevel
{
    /// <summary>
    /// The gameplay admin event will be executed using the current events restriction level.
    /// </summary>
    AdministrationRestrictionLevel_Zero,
    /// <summary>
    /// The gameplay admin event will be executed using restriction level 0.
    /// </summary>
    AdministrationRestrictionLevel_One,
    /// <summary>
    /// The gameplay admin event will be executed using restriction level 1.
    /// </summary>
    AdministrationRestrictionLevel_Two,
    /// <summary>
    /// The gameplay admin event will be executed using restriction level 2.
    /// </summary>
    AdministrationRestrictionLevel_Three,

    /// <summary>
    /// The number of restriction levels.
    /// </summary>
    AdministrationRestrictionLevel_Count
}


/// <summary>
/// Defines which type of player objects may be spawned.
/// </summary>
[TypeInfoGuid("800cf4d0-8e7a-3012-40d0-931e81eb958e")]
[EbxClassMeta(24709, 0, 4, "SportsAudioUtilShared")]
[Guid("cd95056e-f4d0-800c-7a8e-123040d0931e")]
public enum AfwCrowdPlayerType
{
    /// <summary>
    /// Defines a object, which handles deallocation of crowd chant packages, during playback.
    /// </summary>
    AfwCrowdPlayerType_PatchCommandPlayer,
    /// <summary>
    /// Defines a specialized Nar player, used in crowd reactions.
    /// </summary>
    AfwCrowdPlayerType_ReactionPlayer,

    /// <summary>
    /// Defines a specialized Nar player, used in crowd chants.
    /// </summary>
    AfwCrowdPlayerType_NarPatchPlayer
}

/// <summary>
/// Defines custom data, which are additional to the EBX crowd packages.
/// </summary>
[TypeInfoGuid("ba2f4cf8-3204-ce2d-a58f-775b4daa91df")]
[EbxClassMeta(24709, 0, 4, "SportsAudioUtilShared")]
[Guid("408d13d8-4cf8-ba2f-0432-2dcea58f775b")]
public enum AfwDataType
{
    /// <summary>
    /// The value of the data is currently unknown (default value).
    /// </summary>
    AfwDataType_Unknown,
    /// <summary>
    /// The data hold a XML (text) representation of a game event.
    /// </summary>
    AfwDataType_Xml,
    /// <summary>
    /// The data holds a CSI (compressed speech information) for a proprietary speech format.
    /// </summary>
    AfwDataType_Csi,
    /// <summary>
    /// The data holds a bin file.
    /// </summary>
    AfwDataType_Bin
}

/// <summary>
/// Defines all possible types of parameter, included in pkg exports and patch commands.
/// </summary>
[Guid("a54c46b7-d097-b284-1ffe-a5f890506873")]
[EbxClassMeta(24709, 1, 4, "SportsAudioUtilShared")]
public enum AfwNarPatchParameterType
{
    /// <summary>
    /// A regular NAR interface parameter like age range, situation, etc.
    /// </summary>
    NarPatchParameterType_NARInterfaceParameter,
    /// <summary>
    /// An event parameter defined by CEvent.
    /// </summary>
    NarPatchParameterType_EventParameter,
    /// <summary>
    /// A game variable parameter.
    /// </summary>
    NarPatchParameterType_GameVarParameter
}

/// <summary>
/// Defines how a parameter list is interpreted by the NarPatchPlayer.
/// </summary>
[Guid("d35cc295-c83d-2345-3301-cd0e94ebe25d")]
[EbxClassMeta(24709, 1, 4, "SportsAudioUtilShared")]
public enum AfwPatchCommandMode
{
    /// <summary>
    /// The value of the PatchCommand is currently unknown (default value).
    /// </summary>
    PatchCommandMode_Unknown,
    /// <summary>
    /// Nar.UpdateParameters are called by the NarPatchPlayer, targetting a client, whose parameters was previously created.
    /// </summary>
    PatchCommandMode_Update,
    /// <summary>
    /// Nar.StartParameters are called by the NarPatchPlayer, to create a new client.
    /// </summary>
    PatchCommandMode_Create
}

/// <summary>
/// Describes the state of a <b>HeadUpDisplayAlertMessageData</b>.
/// </summary>
[Guid("5f3baf25-6fea-f8fc-312a-e55fe119c49a")]
[EbxClassMeta(24709, 1, 4, "FootballShared")]
public enum AlertMessageBackgroundColor
{
    /// <summary>
    /// Members after NONE count up from 0, so HUD_COLOR_MAX equals the number of colours including
    /// NONE (10) and can size a lookup table.
    /// </summary>
    HUD_COLOR_NONE = 0, // No highlight
    HUD_COLOR_TEAM_AWAY, // Highlighted with Away color
    HUD_COLOR_TEAM_HOME, // Highlighted with Home color
    HUD_COLOR_PENALTY, // Highlighted with Penalty Color
    HUD_COLOR_TIMEOUT, // Highlighted with Timeout color
    HUD_COLOR_CHALLENGE, // Highlighted with Coach Challenge color
    HUD_COLOR_ALERT, // Highlighted with Alert color
    HUD_COLOR_TWO_MIN_WARNING, // Highlighted with Two Minute Warning color
    HUD_COLOR_GENERIC, // Highlighted with Generic color
    HUD_COLOR_SCORE, // Highlighted with Score color
    HUD_COLOR_MAX // Maximum message type
};


/// <summary>
/// A enum to specific the processing behavior of an alignment split mixin.
/// </summary>
[Guid("ebdb424c-8912-5ac0-8503-99adefec7b60")]
[EbxClassMeta(24709, 1, 4, "FootballAttribsysShared")]
public enum AlignmentSplitType
{
    /// <summary>
    /// The trailing number comments must match the implicit values; inserting a member shifts them
    /// and makes the comments wrong.
    /// </summary>
    SplitType_RedLineSplit, // 0
    SplitType_16YardSplit, // 1
    SplitType_14YardSplit, // 2
    SplitType_Max
}
