/*
 * Holds one set of tuning values as plain data: a subclass of AttribsysDataAsset in which every
 * property wraps its own protected backing field. Attributes on each property give it a hash, a
 * type code, a position value, an array flag with an element code, and a FieldIndex. No getter or
 * setter reads or changes any field but its own, and no setter validates, clamps or converts, so a
 * getter returns exactly what was last stored. Properties can be set in any order. Colors are
 * Vec4, curves are PointerRef values tagged FloatCurve, tables are Lists, and the rest are floats,
 * ints and bools.
 */
using System.Collections.Generic;
using Sdk;

namespace Sdk.Ebx {
/// <summary>
/// The four class-level attributes describe the type as a whole, and no member below reads them.
/// Per-property type codes and position values live in the field-level attributes further down.
/// </summary>
[EbxClassMeta(49, 16, 1008, "FootballAttribsysShared")]
[Guid("9b852a0e-9a29-7f2a-702a-1441abeac282")]
[TypeInfoGuid("7f2a9a29-2a70-4114-abea-c28218b3bd45")]
[HashAttribute(1905929908)]
public class character_interaction : AttribsysDataAsset {
    /// <summary>
    /// The body is empty. By C# rules the field initializers below run first, then the
    /// parameterless AttribsysDataAsset constructor. A new instance therefore already holds four
    /// new Vec4 values and six empty lists, while references, numbers and bools keep their type
    /// defaults.
    /// </summary>
    public character_interaction() {}
    
    /// <summary>
    /// Opens the Vec4 group. Its position value, 32, and those of the next three (48, 64, 80) rise
    /// by 16 each. Every Vec4 property carries type code 34, no element type, array flag false and
    /// a trailing 0.
    /// </summary>
    [HashAttribute(204118243)][EbxFieldMetaAttribute(34, 32, null, false, 0)][FieldIndex(152)] public Vec4 run_indication_debug_line_color {
        get { return _run_indication_debug_line_color; }
        set { _run_indication_debug_line_color = value; }
    }
    /// <summary>
    /// FieldIndex 155 follows 152 above, but the next two are 157 and 154. Sorting by FieldIndex
    /// therefore gives a different sequence from the declaration order in this file.
    /// </summary>
    [HashAttribute(-1440141547)][EbxFieldMetaAttribute(34, 48, null, false, 0)][FieldIndex(155)] public Vec4 run_indication_indicator_color_intersection {
        get { return _run_indication_indicator_color_intersection; }
        set { _run_indication_indicator_color_intersection = value; }
    }
    /// <summary>
    /// Sorted by FieldIndex, the four colors read 152, 154, 155, 157. Index 153 belongs to the
    /// debug_show_line bool at position 1111, and 156 to color_is_overriden at 1109.
    /// </summary>
    [HashAttribute(-1365702604)][EbxFieldMetaAttribute(34, 64, null, false, 0)][FieldIndex(157)] public Vec4 run_indication_indicator_color_non_loco {
        get { return _run_indication_indicator_color_non_loco; }
        set { _run_indication_indicator_color_non_loco = value; }
    }
    /// <summary>
    /// Last Vec4, at 80. Adding 16 gives 96, the first PointerRef position, so the Vec4 block ends
    /// with no gap before the next run.
    /// </summary>
    [HashAttribute(-1475086322)][EbxFieldMetaAttribute(34, 80, null, false, 0)][FieldIndex(154)] public Vec4 run_indication_indicator_color {
        get { return _run_indication_indicator_color; }
        set { _run_indication_indicator_color = value; }
    }
    /// <summary>
    /// Starts a run of 20 references and 6 lists whose positions step by 8 from 96 to 296: (296 -
    /// 96) / 8 + 1 = 26 slots. The FloatCurve argument exists only in the attribute; the setter
    /// stores whatever PointerRef it is given.
    /// </summary>
    [HashAttribute(1602052243)][EbxFieldMetaAttribute(49, 96, typeof(FloatCurve), false, 0)][FieldIndex(12)] public PointerRef heat_seek_time_auto_turn_on_max_angle_graph_defender_QB_is_upfield {
        get { return _heat_seek_time_auto_turn_on_max_angle_graph_defender_QB_is_upfield; }
        set { _heat_seek_time_auto_turn_on_max_angle_graph_defender_QB_is_upfield = value; }
    }
    /// <summary>
    /// Downfield counterpart by name of the QB_is_upfield graph at 96. The two references are
    /// stored separately, so they may name the same curve or different ones.
    /// </summary>
    [HashAttribute(-450913771)][EbxFieldMetaAttribute(49, 104, typeof(FloatCurve), false, 0)][FieldIndex(11)] public PointerRef heat_seek_time_auto_turn_on_max_angle_graph_defender_QB_is_downfield {
        get { return _heat_seek_time_auto_turn_on_max_angle_graph_defender_QB_is_downfield; }
        set { _heat_seek_time_auto_turn_on_max_angle_graph_defender_QB_is_downfield = value; }
    }
    /// <summary>
    /// One of four heat_seek_time_auto_turn_on_max_angle_graph references. By FieldIndex they sit
    /// together at 9 (this one), 10, 11 and 12, although their positions are 112, 256, 104 and 96.
    /// </summary>
    [HashAttribute(710696511)][EbxFieldMetaAttribute(49, 112, typeof(FloatCurve), false, 0)][FieldIndex(9)] public PointerRef heat_seek_time_auto_turn_on_max_angle_graph_defender_is_downfield {
        get { return _heat_seek_time_auto_turn_on_max_angle_graph_defender_is_downfield; }
        set { _heat_seek_time_auto_turn_on_max_angle_graph_defender_is_downfield = value; }
    }
    /// <summary>
    /// One of six MoveTier curve references (Truck, Juke, Spin, StiffArm, Dive, Hurdle), all with
    /// type code 49 and FloatCurve. Tier4Weight at 308 is a float and not part of this set.
    /// </summary>
    [HashAttribute(-405840109)][EbxFieldMetaAttribute(49, 120, typeof(FloatCurve), false, 0)][FieldIndex(185)] public PointerRef TruckMoveTier {
        get { return _TruckMoveTier; }
        set { _TruckMoveTier = value; }
    }
    /// <summary>
    /// A curve reference among the run_indication settings, which otherwise hold colors, floats,
    /// ints and bools. Its FieldIndex 163 sits between max_number_displayed (162) and
    /// placement_distance_spacing (164).
    /// </summary>
    [HashAttribute(1043145581)][EbxFieldMetaAttribute(49, 128, typeof(FloatCurve), false, 0)][FieldIndex(163)] public PointerRef run_indication_indicator_max_speed_for_visibility {
        get { return _run_indication_indicator_max_speed_for_visibility; }
        set { _run_indication_indicator_max_speed_for_visibility = value; }
    }
    /// <summary>
    /// Shares its map_stamina_percent_to_manual_window_size suffix with the pass_rush_initial_move
    /// curve at position 232 (FieldIndex 31). Each has its own PointerRef, so editing one leaves
    /// the other unchanged.
    /// </summary>
    [HashAttribute(-1066749542)][EbxFieldMetaAttribute(49, 136, typeof(FloatCurve), false, 0)][FieldIndex(17)] public PointerRef off_the_line_map_stamina_percent_to_manual_window_size {
        get { return _off_the_line_map_stamina_percent_to_manual_window_size; }
        set { _off_the_line_map_stamina_percent_to_manual_window_size = value; }
    }
    /// <summary>
    /// One of three indicator size curves, with size_width (168, FieldIndex 170) and size_depth
    /// (296, FieldIndex 168). FieldIndex orders them depth, height, width.
    /// </summary>
    [HashAttribute(-180759910)][EbxFieldMetaAttribute(49, 144, typeof(FloatCurve), false, 0)][FieldIndex(169)] public PointerRef run_indication_indicator_size_height {
        get { return _run_indication_indicator_size_height; }
        set { _run_indication_indicator_size_height = value; }
    }
    /// <summary>
    /// JukeMoveTier has FieldIndex 14, next to HurdleMoveTier's 13. The other MoveTier references
    /// are at 6, 174, 183 and 185.
    /// </summary>
    [HashAttribute(2017104643)][EbxFieldMetaAttribute(49, 152, typeof(FloatCurve), false, 0)][FieldIndex(14)] public PointerRef JukeMoveTier {
        get { return _JukeMoveTier; }
        set { _JukeMoveTier = value; }
    }
    /// <summary>
    /// First list: type code 68, array flag true, trailing 24739, the same code every scalar bool
    /// here carries. The getter hands out the stored List itself, so adding or removing through it
    /// changes this object. The setter swaps in the given instance, and a null passed in is stored
    /// and returned later. Nothing here ties its Count to any number of difficulty levels.
    /// </summary>
    [HashAttribute(399831229)][EbxFieldMetaAttribute(68, 160, null, true, 24739)][FieldIndex(218)] public List<bool> DefAssistAutoMoveIsEnabledForDifficultyLevel {
        get { return _DefAssistAutoMoveIsEnabledForDifficultyLevel; }
        set { _DefAssistAutoMoveIsEnabledForDifficultyLevel = value; }
    }
    /// <summary>
    /// Width curve of the indicator size trio. Position 168 is 160 + 8: the list before it takes
    /// the same 8-step slot as any PointerRef.
    /// </summary>
    [HashAttribute(-1124651732)][EbxFieldMetaAttribute(49, 168, typeof(FloatCurve), false, 0)][FieldIndex(170)] public PointerRef run_indication_indicator_size_width {
        get { return _run_indication_indicator_size_width; }
        set { _run_indication_indicator_size_width = value; }
    }
    /// <summary>
    /// Its FieldIndex 229 lies between RunCutAccelerationWindowByAbilityValueBySkillLevel (228) and
    /// RunCutAbilityCutOffValue (230), the list and float that share its RunCut prefix.
    /// </summary>
    [HashAttribute(132004648)][EbxFieldMetaAttribute(49, 176, typeof(FloatCurve), false, 0)][FieldIndex(229)] public PointerRef RunCutAccelerationRateByAbilityValue {
        get { return _RunCutAccelerationRateByAbilityValue; }
        set { _RunCutAccelerationRateByAbilityValue = value; }
    }
    /// <summary>
    /// List of floats whose trailing attribute argument, 24883, is the type code every scalar float
    /// here carries. For list fields, that last argument names the element code; the bool lists use
    /// 24739 the same way.
    /// </summary>
    [HashAttribute(1123883591)][EbxFieldMetaAttribute(68, 184, null, true, 24883)][FieldIndex(44)] public List<float> pass_rush_initial_move_success_chance_mod_perfect {
        get { return _pass_rush_initial_move_success_chance_mod_perfect; }
        set { _pass_rush_initial_move_success_chance_mod_perfect = value; }
    }
    /// <summary>
    /// SpinMoveTier at 192 has FieldIndex 174. That index falls between the run_indication and
    /// stiffarm indexes rather than beside the other MoveTier references.
    /// </summary>
    [HashAttribute(-135419495)][EbxFieldMetaAttribute(49, 192, typeof(FloatCurve), false, 0)][FieldIndex(174)] public PointerRef SpinMoveTier {
        get { return _SpinMoveTier; }
        set { _SpinMoveTier = value; }
    }
    /// <summary>
    /// Early member of the success_chance_mod early/late/perfect trio (FieldIndex 42, 43, 44). This
    /// list starts empty, like its two siblings at 184 and 280.
    /// </summary>
    [HashAttribute(1487270208)][EbxFieldMetaAttribute(68, 200, null, true, 24883)][FieldIndex(42)] public List<float> pass_rush_initial_move_success_chance_mod_early {
        get { return _pass_rush_initial_move_success_chance_mod_early; }
        set { _pass_rush_initial_move_success_chance_mod_early = value; }
    }
    /// <summary>
    /// StiffArmMoveTier, FieldIndex 183, directly follows stiffarm_valid_distance (182) and
    /// precedes Tier4Weight (184) and TruckMoveTier (185) in FieldIndex order.
    /// </summary>
    [HashAttribute(-462876887)][EbxFieldMetaAttribute(49, 208, typeof(FloatCurve), false, 0)][FieldIndex(183)] public PointerRef StiffArmMoveTier {
        get { return _StiffArmMoveTier; }
        set { _StiffArmMoveTier = value; }
    }
    /// <summary>
    /// Paired by prefix with StrafeDecelerationEnabledOnWantUrgentStop (bool at 1113, FieldIndex
    /// 231). The bool and this curve are set independently, and changing one leaves the other as it
    /// was.
    /// </summary>
    [HashAttribute(472068093)][EbxFieldMetaAttribute(49, 216, typeof(FloatCurve), false, 0)][FieldIndex(232)] public PointerRef StrafeDecelerationRateByAbilityValue {
        get { return _StrafeDecelerationRateByAbilityValue; }
        set { _StrafeDecelerationRateByAbilityValue = value; }
    }
    /// <summary>
    /// Stored as a FloatCurve reference at 224, not as a float. With FieldIndex 45 it is the last
    /// of the pass_rush indexes, which run from 20.
    /// </summary>
    [HashAttribute(-172757368)][EbxFieldMetaAttribute(49, 224, typeof(FloatCurve), false, 0)][FieldIndex(45)] public PointerRef pass_rush_turnrate_override_timer {
        get { return _pass_rush_turnrate_override_timer; }
        set { _pass_rush_turnrate_override_timer = value; }
    }
    /// <summary>
    /// FieldIndex 31 places it between the lineman_delay_removal_check offsets (29, 30) and
    /// no_stamina_window_size (32), the float at 764.
    /// </summary>
    [HashAttribute(1017469668)][EbxFieldMetaAttribute(49, 232, typeof(FloatCurve), false, 0)][FieldIndex(31)] public PointerRef pass_rush_initial_move_map_stamina_percent_to_manual_window_size {
        get { return _pass_rush_initial_move_map_stamina_percent_to_manual_window_size; }
        set { _pass_rush_initial_move_map_stamina_percent_to_manual_window_size = value; }
    }
    /// <summary>
    /// The only list of references: element type FloatCurve, array flag true, and trailing 49, the
    /// code single PointerRef properties use. It starts empty, and no code here sizes it or checks
    /// how many curves it holds.
    /// </summary>
    [HashAttribute(1172678192)][EbxFieldMetaAttribute(68, 240, typeof(FloatCurve), true, 49)][FieldIndex(228)] public List<PointerRef> RunCutAccelerationWindowByAbilityValueBySkillLevel {
        get { return _RunCutAccelerationWindowByAbilityValueBySkillLevel; }
        set { _RunCutAccelerationWindowByAbilityValueBySkillLevel = value; }
    }
    /// <summary>
    /// Accel burst settings cluster at FieldIndex 233 to 235 (offense bool, defense bool, this
    /// curve) and 238 (AccelBurstLocoMinSpeedRunCurveMultiplier). The ControlledLoco floats at 236
    /// and 237 sit between them.
    /// </summary>
    [HashAttribute(555436781)][EbxFieldMetaAttribute(49, 248, typeof(FloatCurve), false, 0)][FieldIndex(235)] public PointerRef AccelBurstAccelerationRateByAbilityValue {
        get { return _AccelBurstAccelerationRateByAbilityValue; }
        set { _AccelBurstAccelerationRateByAbilityValue = value; }
    }
    /// <summary>
    /// defender_is_upfield sits at 256, far from its downfield partner at 112, but FieldIndex 10
    /// puts it right after that partner's 9.
    /// </summary>
    [HashAttribute(1065497114)][EbxFieldMetaAttribute(49, 256, typeof(FloatCurve), false, 0)][FieldIndex(10)] public PointerRef heat_seek_time_auto_turn_on_max_angle_graph_defender_is_upfield {
        get { return _heat_seek_time_auto_turn_on_max_angle_graph_defender_is_upfield; }
        set { _heat_seek_time_auto_turn_on_max_angle_graph_defender_is_upfield = value; }
    }
    /// <summary>
    /// DiveMoveTier has FieldIndex 6, the lowest of the MoveTier references, just after the
    /// Aggressive and Conservative floats at 1 to 5.
    /// </summary>
    [HashAttribute(1320371449)][EbxFieldMetaAttribute(49, 264, typeof(FloatCurve), false, 0)][FieldIndex(6)] public PointerRef DiveMoveTier {
        get { return _DiveMoveTier; }
        set { _DiveMoveTier = value; }
    }
    /// <summary>
    /// HurdleMoveTier at 272. The Prompt hurdle floats are separate scalars, and nothing in this
    /// class connects them to this reference.
    /// </summary>
    [HashAttribute(1144433256)][EbxFieldMetaAttribute(49, 272, typeof(FloatCurve), false, 0)][FieldIndex(13)] public PointerRef HurdleMoveTier {
        get { return _HurdleMoveTier; }
        set { _HurdleMoveTier = value; }
    }
    /// <summary>
    /// Late member of the success_chance_mod trio, at 280. The three lists can hold different
    /// Counts, since no code here compares or resizes them.
    /// </summary>
    [HashAttribute(1279701890)][EbxFieldMetaAttribute(68, 280, null, true, 24883)][FieldIndex(43)] public List<float> pass_rush_initial_move_success_chance_mod_late {
        get { return _pass_rush_initial_move_success_chance_mod_late; }
        set { _pass_rush_initial_move_success_chance_mod_late = value; }
    }
    /// <summary>
    /// Second bool list, position 288 and FieldIndex 220. By index, DefAssistAutoMoveDistFromBc
    /// (219) sits between it and DefAssistAutoMoveIsEnabledForDifficultyLevel (218).
    /// </summary>
    [HashAttribute(-887971392)][EbxFieldMetaAttribute(68, 288, null, true, 24739)][FieldIndex(220)] public List<bool> DefAssistPenaltyEnabledForDifficultyLevel {
        get { return _DefAssistPenaltyEnabledForDifficultyLevel; }
        set { _DefAssistPenaltyEnabledForDifficultyLevel = value; }
    }
    /// <summary>
    /// Last 8-step slot, at 296. 296 + 8 = 304 is where the floats begin, and from there positions
    /// rise by 4.
    /// </summary>
    [HashAttribute(-1923886227)][EbxFieldMetaAttribute(49, 296, typeof(FloatCurve), false, 0)][FieldIndex(168)] public PointerRef run_indication_indicator_size_depth {
        get { return _run_indication_indicator_size_depth; }
        set { _run_indication_indicator_size_depth = value; }
    }
    /// <summary>
    /// First float, at 304. Like every scalar setter below, it stores the value as given: no clamp
    /// and no range check, so negative, infinite or NaN values pass through. It is the late member
    /// of the fall_val_bonus trio (early 488, late 304, perfect 908; FieldIndex 25, 26, 27).
    /// </summary>
    [HashAttribute(-772961869)][EbxFieldMetaAttribute(24883, 304, null, false, 0)][FieldIndex(26)] public float pass_rush_initial_move_fall_val_bonus_late {
        get { return _pass_rush_initial_move_fall_val_bonus_late; }
        set { _pass_rush_initial_move_fall_val_bonus_late = value; }
    }
    /// <summary>
    /// Tier4Weight is a lone float; no other property here has a Tier weight name. It defaults to 0
    /// until set.
    /// </summary>
    [HashAttribute(-1038920787)][EbxFieldMetaAttribute(24883, 308, null, false, 0)][FieldIndex(184)] public float Tier4Weight {
        get { return _Tier4Weight; }
        set { _Tier4Weight = value; }
    }
    /// <summary>
    /// UserControl bonus floats come in Default, Full and Time triples for Accel, Agility, Fumble,
    /// Intercept, Shed, Speed, Tackle and Catch. By FieldIndex each triple is consecutive in that
    /// order; for Fumble that is 192, 193 (this), 194.
    /// </summary>
    [HashAttribute(1452659253)][EbxFieldMetaAttribute(24883, 312, null, false, 0)][FieldIndex(193)] public float UserControlFumbleBonusFull {
        get { return _UserControlFumbleBonusFull; }
        set { _UserControlFumbleBonusFull = value; }
    }
    /// <summary>
    /// FieldIndex 4. AggressivePreDistance, AggressivePreFacingAngle, ConservativePostTimer,
    /// ConservativePreDistance and ConservativePreFacingAngle hold indexes 1 to 5, while their
    /// positions are 584, 500, 680, 316 and 408.
    /// </summary>
    [HashAttribute(985004406)][EbxFieldMetaAttribute(24883, 316, null, false, 0)][FieldIndex(4)] public float ConservativePreDistance {
        get { return _ConservativePreDistance; }
        set { _ConservativePreDistance = value; }
    }
    /// <summary>
    /// PromptTruck floats fill FieldIndex 140 to 147 in the order Distance, ImpactTimeMax,
    /// ImpactTimeMin, MaxAngle, MinAngle, WedgeDistance, WedgeFacing, WedgeFacingWidth. This Min is
    /// stored apart from ImpactTimeMax at 1064, and nothing here keeps Min at or below Max.
    /// </summary>
    [HashAttribute(-963800005)][EbxFieldMetaAttribute(24883, 320, null, false, 0)][FieldIndex(142)] public float PromptTruckImpactTimeMin {
        get { return _PromptTruckImpactTimeMin; }
        set { _PromptTruckImpactTimeMin = value; }
    }
    /// <summary>
    /// The spin-left prompt set occupies FieldIndex 111 to 118, in the same eight-name order as the
    /// truck set. This WedgeFacing is 117; its width partner is at position 368.
    /// </summary>
    [HashAttribute(-1751536429)][EbxFieldMetaAttribute(24883, 324, null, false, 0)][FieldIndex(117)] public float PromptSpinLeftWedgeFacing {
        get { return _PromptSpinLeftWedgeFacing; }
        set { _PromptSpinLeftWedgeFacing = value; }
    }
    /// <summary>
    /// Stiff arm prompts share one Distance and one impact-time pair (FieldIndex 127 to 129). They
    /// then split into Left (130 to 134) and Right (135 to 139) angle and wedge sets; this is
    /// Left's width, 134.
    /// </summary>
    [HashAttribute(-94955774)][EbxFieldMetaAttribute(24883, 328, null, false, 0)][FieldIndex(134)] public float PromptStiffArmLeftWedgeFacingWidth {
        get { return _PromptStiffArmLeftWedgeFacingWidth; }
        set { _PromptStiffArmLeftWedgeFacingWidth = value; }
    }
    /// <summary>
    /// Right-side wedge distance, FieldIndex 137. The left counterpart,
    /// PromptStiffArmLeftWedgeDistance, is at position 980.
    /// </summary>
    [HashAttribute(325996628)][EbxFieldMetaAttribute(24883, 332, null, false, 0)][FieldIndex(137)] public float PromptStiffArmRightWedgeDistance {
        get { return _PromptStiffArmRightWedgeDistance; }
        set { _PromptStiffArmRightWedgeDistance = value; }
    }
    /// <summary>
    /// Spin-right MinAngle (FieldIndex 123) pairs with PromptSpinRightMaxAngle at 856. Both are
    /// plain floats, and no ordering between them is kept.
    /// </summary>
    [HashAttribute(-1895770298)][EbxFieldMetaAttribute(24883, 336, null, false, 0)][FieldIndex(123)] public float PromptSpinRightMinAngle {
        get { return _PromptSpinRightMinAngle; }
        set { _PromptSpinRightMinAngle = value; }
    }
    /// <summary>
    /// PromptHurdleWedgeDistance (85) begins the hurdle wedge trio 85, 86, 87, after
    /// PromptHurdleRatingDisparity (84). The HighHurdle floats use 79 to 83.
    /// </summary>
    [HashAttribute(1415673541)][EbxFieldMetaAttribute(24883, 340, null, false, 0)][FieldIndex(85)] public float PromptHurdleWedgeDistance {
        get { return _PromptHurdleWedgeDistance; }
        set { _PromptHurdleWedgeDistance = value; }
    }
    /// <summary>
    /// Late member of the push_val_bonus early/late/perfect floats (FieldIndex 39, 40, 41;
    /// positions 752, 344, 644).
    /// </summary>
    [HashAttribute(1929472436)][EbxFieldMetaAttribute(24883, 344, null, false, 0)][FieldIndex(40)] public float pass_rush_initial_move_push_val_bonus_late {
        get { return _pass_rush_initial_move_push_val_bonus_late; }
        set { _pass_rush_initial_move_push_val_bonus_late = value; }
    }
    /// <summary>
    /// Right-side width, FieldIndex 139, the last stiff arm prompt index. PromptStiffArmDistance at
    /// 720 holds the first, 127.
    /// </summary>
    [HashAttribute(-1168571504)][EbxFieldMetaAttribute(24883, 348, null, false, 0)][FieldIndex(139)] public float PromptStiffArmRightWedgeFacingWidth {
        get { return _PromptStiffArmRightWedgeFacingWidth; }
        set { _PromptStiffArmRightWedgeFacingWidth = value; }
    }
    /// <summary>
    /// Agility's Time entry (191). Agility's Default and Full are at positions 1020 and 788, with
    /// indexes 189 and 190.
    /// </summary>
    [HashAttribute(-961691522)][EbxFieldMetaAttribute(24883, 352, null, false, 0)][FieldIndex(191)] public float UserControlAgilityBonusTime {
        get { return _UserControlAgilityBonusTime; }
        set { _UserControlAgilityBonusTime = value; }
    }
    /// <summary>
    /// Stiff arm right WedgeFacing, FieldIndex 138. It sits between WedgeDistance (137, position
    /// 332) and WedgeFacingWidth (139, position 348).
    /// </summary>
    [HashAttribute(-475572844)][EbxFieldMetaAttribute(24883, 356, null, false, 0)][FieldIndex(138)] public float PromptStiffArmRightWedgeFacing {
        get { return _PromptStiffArmRightWedgeFacing; }
        set { _PromptStiffArmRightWedgeFacing = value; }
    }
    /// <summary>
    /// preplay_input_timer_window (FieldIndex 38) is a separate float from
    /// preplay_early_input_timing_window (37, position 1008). Neither is derived from the other.
    /// </summary>
    [HashAttribute(-1184504713)][EbxFieldMetaAttribute(24883, 360, null, false, 0)][FieldIndex(38)] public float pass_rush_initial_move_preplay_input_timer_window {
        get { return _pass_rush_initial_move_preplay_input_timer_window; }
        set { _pass_rush_initial_move_preplay_input_timer_window = value; }
    }
    /// <summary>
    /// Spin-left ImpactTimeMax (112). Its Min is at 1068 with FieldIndex 113, following the
    /// Max-before-Min index order every prompt set with impact times uses here.
    /// </summary>
    [HashAttribute(-1510849983)][EbxFieldMetaAttribute(24883, 364, null, false, 0)][FieldIndex(112)] public float PromptSpinLeftImpactTimeMax {
        get { return _PromptSpinLeftImpactTimeMax; }
        set { _PromptSpinLeftImpactTimeMax = value; }
    }
    /// <summary>
    /// Spin-left wedge width, 118, closing the spin-left block that began at PromptSpinLeftDistance
    /// (111).
    /// </summary>
    [HashAttribute(1128631604)][EbxFieldMetaAttribute(24883, 368, null, false, 0)][FieldIndex(118)] public float PromptSpinLeftWedgeFacingWidth {
        get { return _PromptSpinLeftWedgeFacingWidth; }
        set { _PromptSpinLeftWedgeFacingWidth = value; }
    }
    /// <summary>
    /// One of two fake_snap_vibration floats: duration (23, here) and speed (24, position 732).
    /// Each defaults to 0.
    /// </summary>
    [HashAttribute(-758260691)][EbxFieldMetaAttribute(24883, 372, null, false, 0)][FieldIndex(23)] public float pass_rush_initial_move_fake_snap_vibration_duration {
        get { return _pass_rush_initial_move_fake_snap_vibration_duration; }
        set { _pass_rush_initial_move_fake_snap_vibration_duration = value; }
    }
    /// <summary>
    /// OffTheLineXLosLimit has FieldIndex 47, and OffTheLineYLosLimit at 384 has 46. Y comes before
    /// X by index, while X comes first by position (376 versus 384).
    /// </summary>
    [HashAttribute(-828438934)][EbxFieldMetaAttribute(24883, 376, null, false, 0)][FieldIndex(47)] public float OffTheLineXLosLimit {
        get { return _OffTheLineXLosLimit; }
        set { _OffTheLineXLosLimit = value; }
    }
    /// <summary>
    /// Tackle Default, FieldIndex 204, starting the Tackle triple 204, 205, 206 at positions 380,
    /// 844 and 928.
    /// </summary>
    [HashAttribute(-223017222)][EbxFieldMetaAttribute(24883, 380, null, false, 0)][FieldIndex(204)] public float UserControlTackleBonusDefault {
        get { return _UserControlTackleBonusDefault; }
        set { _UserControlTackleBonusDefault = value; }
    }
    /// <summary>
    /// Y limit partner of the X limit at 376. Each is stored independently, with zero as the
    /// default.
    /// </summary>
    [HashAttribute(-789742996)][EbxFieldMetaAttribute(24883, 384, null, false, 0)][FieldIndex(46)] public float OffTheLineYLosLimit {
        get { return _OffTheLineYLosLimit; }
        set { _OffTheLineYLosLimit = value; }
    }
    /// <summary>
    /// Back juke prompts have only wedge values: Left at FieldIndex 52 to 54 and Right at 55 to 57.
    /// This is Left's WedgeFacing, 53.
    /// </summary>
    [HashAttribute(1402439120)][EbxFieldMetaAttribute(24883, 388, null, false, 0)][FieldIndex(53)] public float PromptBackJukeLeftWedgeFacing {
        get { return _PromptBackJukeLeftWedgeFacing; }
        set { _PromptBackJukeLeftWedgeFacing = value; }
    }
    /// <summary>
    /// A radius float among the run_indication intersection settings: color_intersection (Vec4,
    /// 155), intersection_highlight_player (bool, 159), this (160) and
    /// intersection_will_end_indicator (bool, 161).
    /// </summary>
    [HashAttribute(-297383412)][EbxFieldMetaAttribute(24883, 392, null, false, 0)][FieldIndex(160)] public float run_indication_indicator_intersection_radius {
        get { return _run_indication_indicator_intersection_radius; }
        set { _run_indication_indicator_intersection_radius = value; }
    }
    /// <summary>
    /// Declared float, as is OneCutDisableThroughCatchTicks at 492. Their FieldIndexes, 239 and
    /// 240, are adjacent.
    /// </summary>
    [HashAttribute(-279441645)][EbxFieldMetaAttribute(24883, 396, null, false, 0)][FieldIndex(239)] public float OneCutDisableThroughHandOffTicks {
        get { return _OneCutDisableThroughHandOffTicks; }
        set { _OneCutDisableThroughHandOffTicks = value; }
    }
    /// <summary>
    /// UserControlHeatSeekTapDuration (207) and UserControlTimeDelayBetweenTapAndHold (208) are the
    /// two UserControl floats outside the bonus triples. They sit between Tackle (204 to 206) and
    /// Catch (209 to 211).
    /// </summary>
    [HashAttribute(-164011092)][EbxFieldMetaAttribute(24883, 400, null, false, 0)][FieldIndex(207)] public float UserControlHeatSeekTapDuration {
        get { return _UserControlHeatSeekTapDuration; }
        set { _UserControlHeatSeekTapDuration = value; }
    }
    /// <summary>
    /// PromptWaitTime floats use FieldIndex 148 (BetweenPrompt, position 608), 149
    /// (BetweenPromptAuto, here) and 150 (DisablePrompt, 504).
    /// </summary>
    [HashAttribute(1632349807)][EbxFieldMetaAttribute(24883, 404, null, false, 0)][FieldIndex(149)] public float PromptWaitTimeBetweenPromptAuto {
        get { return _PromptWaitTimeBetweenPromptAuto; }
        set { _PromptWaitTimeBetweenPromptAuto = value; }
    }
    /// <summary>
    /// FieldIndex 5, the last of the Aggressive/Conservative pre/post block. Compare
    /// AggressivePreFacingAngle at 500, with index 2.
    /// </summary>
    [HashAttribute(220955885)][EbxFieldMetaAttribute(24883, 408, null, false, 0)][FieldIndex(5)] public float ConservativePreFacingAngle {
        get { return _ConservativePreFacingAngle; }
        set { _ConservativePreFacingAngle = value; }
    }
    /// <summary>
    /// ControlledLoco floats take FieldIndex 236 (this clamp) and 237
    /// (ControlledLocoMinSpeedRunCurveMultiplier, 624). The setter accepts values outside any
    /// percent range.
    /// </summary>
    [HashAttribute(-1872935138)][EbxFieldMetaAttribute(24883, 412, null, false, 0)][FieldIndex(236)] public float ControlledLocoSpeedPercentClamp {
        get { return _ControlledLocoSpeedPercentClamp; }
        set { _ControlledLocoSpeedPercentClamp = value; }
    }
    /// <summary>
    /// Spin-left Distance, FieldIndex 111, separate from PromptSpinLeftWedgeDistance at 692 (116).
    /// </summary>
    [HashAttribute(1572582789)][EbxFieldMetaAttribute(24883, 416, null, false, 0)][FieldIndex(111)] public float PromptSpinLeftDistance {
        get { return _PromptSpinLeftDistance; }
        set { _PromptSpinLeftDistance = value; }
    }
    /// <summary>
    /// precision_square_shoulders floats run FieldIndex 48 to 51: angle_thresh_to_limit_velocity
    /// (876), backwards_velocity_clamp_fast (900), forwards_velocity_clamp_fast (this, 420) and
    /// time_to_keep_shoulders_squared (604).
    /// </summary>
    [HashAttribute(-1308432656)][EbxFieldMetaAttribute(24883, 420, null, false, 0)][FieldIndex(50)] public float precision_square_shoulders_forwards_velocity_clamp_fast {
        get { return _precision_square_shoulders_forwards_velocity_clamp_fast; }
        set { _precision_square_shoulders_forwards_velocity_clamp_fast = value; }
    }
    /// <summary>
    /// Juke-left ImpactTimeMin (97). The juke-left set fills 95 to 102 in the same eight-name order
    /// as the truck and spin sets.
    /// </summary>
    [HashAttribute(-1608957991)][EbxFieldMetaAttribute(24883, 424, null, false, 0)][FieldIndex(97)] public float PromptJukeLeftImpactTimeMin {
        get { return _PromptJukeLeftImpactTimeMin; }
        set { _PromptJukeLeftImpactTimeMin = value; }
    }
    /// <summary>
    /// Center spin has six floats, FieldIndex 70 to 75 (Distance, ImpactTimeMax, ImpactTimeMin,
    /// MaxAngle, MinAngle, WedgeDistance), with no WedgeFacing or width. This is WedgeDistance, 75.
    /// </summary>
    [HashAttribute(594849690)][EbxFieldMetaAttribute(24883, 428, null, false, 0)][FieldIndex(75)] public float PromptCenterSpinWedgeDistance {
        get { return _PromptCenterSpinWedgeDistance; }
        set { _PromptCenterSpinWedgeDistance = value; }
    }
    /// <summary>
    /// Center spin MinAngle (74). It sits next to WedgeDistance by position (428, 432) and pairs
    /// with PromptCenterSpinMaxAngle at 976.
    /// </summary>
    [HashAttribute(1845200598)][EbxFieldMetaAttribute(24883, 432, null, false, 0)][FieldIndex(74)] public float PromptCenterSpinMinAngle {
        get { return _PromptCenterSpinMinAngle; }
        set { _PromptCenterSpinMinAngle = value; }
    }
    /// <summary>
    /// accel_lean_timer has FieldIndex 241, just after the OneCut floats (239, 240). It stays zero
    /// until set.
    /// </summary>
    [HashAttribute(-1489838161)][EbxFieldMetaAttribute(24883, 436, null, false, 0)][FieldIndex(241)] public float accel_lean_timer {
        get { return _accel_lean_timer; }
        set { _accel_lean_timer = value; }
    }
    /// <summary>
    /// One of the lower-case stiffarm_ floats, which hold FieldIndex 175 to 182. This
    /// no_target_vert_diff is 179, after no_target_angle (178, position 960).
    /// </summary>
    [HashAttribute(703541519)][EbxFieldMetaAttribute(24883, 440, null, false, 0)][FieldIndex(179)] public float stiffarm_no_target_vert_diff {
        get { return _stiffarm_no_target_vert_diff; }
        set { _stiffarm_no_target_vert_diff = value; }
    }
    /// <summary>
    /// Juke-left wedge width, FieldIndex 102, the end of the juke-left block. Juke-right continues
    /// at 103.
    /// </summary>
    [HashAttribute(854356749)][EbxFieldMetaAttribute(24883, 444, null, false, 0)][FieldIndex(102)] public float PromptJukeLeftWedgeFacingWidth {
        get { return _PromptJukeLeftWedgeFacingWidth; }
        set { _PromptJukeLeftWedgeFacingWidth = value; }
    }
    /// <summary>
    /// Stiff arm ImpactTimeMax (128) pairs with ImpactTimeMin at 988 (129). Only one such pair
    /// exists, shared by both sides.
    /// </summary>
    [HashAttribute(1231338366)][EbxFieldMetaAttribute(24883, 448, null, false, 0)][FieldIndex(128)] public float PromptStiffArmImpactTimeMax {
        get { return _PromptStiffArmImpactTimeMax; }
        set { _PromptStiffArmImpactTimeMax = value; }
    }
    /// <summary>
    /// Center-left juke has six floats, FieldIndex 58 to 63, ending with this WedgeDistance.
    /// Center-right mirrors it at 64 to 69.
    /// </summary>
    [HashAttribute(-1258507789)][EbxFieldMetaAttribute(24883, 452, null, false, 0)][FieldIndex(63)] public float PromptCenterLeftJukeWedgeDistance {
        get { return _PromptCenterLeftJukeWedgeDistance; }
        set { _PromptCenterLeftJukeWedgeDistance = value; }
    }
    /// <summary>
    /// Right-side MinAngle (136) pairs with PromptStiffArmRightMaxAngle at 1052 (135).
    /// </summary>
    [HashAttribute(-861180326)][EbxFieldMetaAttribute(24883, 456, null, false, 0)][FieldIndex(136)] public float PromptStiffArmRightMinAngle {
        get { return _PromptStiffArmRightMinAngle; }
        set { _PromptStiffArmRightMinAngle = value; }
    }
    /// <summary>
    /// Juke-right WedgeFacing (109), between WedgeDistance at 792 (108) and WedgeFacingWidth at 932
    /// (110).
    /// </summary>
    [HashAttribute(-560452810)][EbxFieldMetaAttribute(24883, 460, null, false, 0)][FieldIndex(109)] public float PromptJukeRightWedgeFacing {
        get { return _PromptJukeRightWedgeFacing; }
        set { _PromptJukeRightWedgeFacing = value; }
    }
    /// <summary>
    /// Juke-left WedgeDistance (100). It is a different property from PromptJukeLeftDistance at 672
    /// (95), and the two can hold different values.
    /// </summary>
    [HashAttribute(1514810832)][EbxFieldMetaAttribute(24883, 464, null, false, 0)][FieldIndex(100)] public float PromptJukeLeftWedgeDistance {
        get { return _PromptJukeLeftWedgeDistance; }
        set { _PromptJukeLeftWedgeDistance = value; }
    }
    /// <summary>
    /// perfect_input vibration speed (35). It pairs with vibration duration at 536 (34) and follows
    /// accel_boost_window_size (33).
    /// </summary>
    [HashAttribute(-1618275538)][EbxFieldMetaAttribute(24883, 468, null, false, 0)][FieldIndex(35)] public float pass_rush_initial_move_perfect_input_vibration_speed {
        get { return _pass_rush_initial_move_perfect_input_vibration_speed; }
        set { _pass_rush_initial_move_perfect_input_vibration_speed = value; }
    }
    /// <summary>
    /// AccelBurstLocoMinSpeedRunCurveMultiplier (238) and ControlledLocoMinSpeedRunCurveMultiplier
    /// (237, position 624) share a suffix but are separate floats, both zero by default.
    /// </summary>
    [HashAttribute(-645945001)][EbxFieldMetaAttribute(24883, 472, null, false, 0)][FieldIndex(238)] public float AccelBurstLocoMinSpeedRunCurveMultiplier {
        get { return _AccelBurstLocoMinSpeedRunCurveMultiplier; }
        set { _AccelBurstLocoMinSpeedRunCurveMultiplier = value; }
    }
    /// <summary>
    /// ConservativeTackle settings use FieldIndex 212 to 216. They are MaxWhiffTimeInAssign (560),
    /// this MaxHeatSeekTimeInAssign (213), MaxTimeForNoFakeOut (1088), and the bools AllowWhiff
    /// (1108) and UseTackleCone (1104).
    /// </summary>
    [HashAttribute(270578036)][EbxFieldMetaAttribute(24883, 476, null, false, 0)][FieldIndex(213)] public float ConservativeTackle_MaxHeatSeekTimeInAssign {
        get { return _ConservativeTackle_MaxHeatSeekTimeInAssign; }
        set { _ConservativeTackle_MaxHeatSeekTimeInAssign = value; }
    }
    /// <summary>
    /// HitTheHole settings take FieldIndex 242 to 246, the highest indexes in the class. This
    /// away-from-juke-direction threshold is 245; its in-direction partner is 244, at position 824.
    /// </summary>
    [HashAttribute(940169670)][EbxFieldMetaAttribute(24883, 480, null, false, 0)][FieldIndex(245)] public float HitTheHoleJukeFacingDiffAwayFromJukeDirAngleThreshold {
        get { return _HitTheHoleJukeFacingDiffAwayFromJukeDirAngleThreshold; }
        set { _HitTheHoleJukeFacingDiffAwayFromJukeDirAngleThreshold = value; }
    }
    /// <summary>
    /// Spin-left MinAngle (115), paired with PromptSpinLeftMaxAngle at 888 (114). MaxAngle precedes
    /// MinAngle by index in every prompt set here.
    /// </summary>
    [HashAttribute(1053774477)][EbxFieldMetaAttribute(24883, 484, null, false, 0)][FieldIndex(115)] public float PromptSpinLeftMinAngle {
        get { return _PromptSpinLeftMinAngle; }
        set { _PromptSpinLeftMinAngle = value; }
    }
    /// <summary>
    /// Early member of the fall_val_bonus trio. By FieldIndex, early (25) precedes late (26) and
    /// perfect (27), the same order the push_val_bonus and success_chance_mod trios use.
    /// </summary>
    [HashAttribute(-1066959837)][EbxFieldMetaAttribute(24883, 488, null, false, 0)][FieldIndex(25)] public float pass_rush_initial_move_fall_val_bonus_early {
        get { return _pass_rush_initial_move_fall_val_bonus_early; }
        set { _pass_rush_initial_move_fall_val_bonus_early = value; }
    }
    /// <summary>
    /// Catch counterpart of the handoff float at 396. The two are stored apart, so changing one
    /// leaves the other.
    /// </summary>
    [HashAttribute(722058389)][EbxFieldMetaAttribute(24883, 492, null, false, 0)][FieldIndex(240)] public float OneCutDisableThroughCatchTicks {
        get { return _OneCutDisableThroughCatchTicks; }
        set { _OneCutDisableThroughCatchTicks = value; }
    }
    /// <summary>
    /// Center-right juke ImpactTimeMax (65); its Min is at 992 (66).
    /// </summary>
    [HashAttribute(-43434558)][EbxFieldMetaAttribute(24883, 496, null, false, 0)][FieldIndex(65)] public float PromptCenterRightJukeImpactTimeMax {
        get { return _PromptCenterRightJukeImpactTimeMax; }
        set { _PromptCenterRightJukeImpactTimeMax = value; }
    }
    /// <summary>
    /// AggressivePreFacingAngle (2) pairs with ConservativePreFacingAngle (5, position 408), as
    /// AggressivePreDistance (1, 584) does with ConservativePreDistance (4, 316). Only the
    /// Conservative side has a PostTimer.
    /// </summary>
    [HashAttribute(-379798490)][EbxFieldMetaAttribute(24883, 500, null, false, 0)][FieldIndex(2)] public float AggressivePreFacingAngle {
        get { return _AggressivePreFacingAngle; }
        set { _AggressivePreFacingAngle = value; }
    }
    /// <summary>
    /// Last PromptWaitTime float, FieldIndex 150. Like its two siblings, it is zero on a new
    /// instance.
    /// </summary>
    [HashAttribute(-231620533)][EbxFieldMetaAttribute(24883, 504, null, false, 0)][FieldIndex(150)] public float PromptWaitTimeDisablePrompt {
        get { return _PromptWaitTimeDisablePrompt; }
        set { _PromptWaitTimeDisablePrompt = value; }
    }
    /// <summary>
    /// Truck WedgeFacing (146). Its WedgeDistance is at 516, and its WedgeFacingWidth at 1100, the
    /// final float position.
    /// </summary>
    [HashAttribute(-445287039)][EbxFieldMetaAttribute(24883, 508, null, false, 0)][FieldIndex(146)] public float PromptTruckWedgeFacing {
        get { return _PromptTruckWedgeFacing; }
        set { _PromptTruckWedgeFacing = value; }
    }
    /// <summary>
    /// Hurdle WedgeFacing (86), with the hurdle wedge distance at 340 and the width at 848.
    /// </summary>
    [HashAttribute(427818843)][EbxFieldMetaAttribute(24883, 512, null, false, 0)][FieldIndex(86)] public float PromptHurdleWedgeFacing {
        get { return _PromptHurdleWedgeFacing; }
        set { _PromptHurdleWedgeFacing = value; }
    }
    /// <summary>
    /// Truck WedgeDistance (145) sits two float slots after WedgeFacing (508 + 8 = 516), with
    /// PromptHurdleWedgeFacing between them.
    /// </summary>
    [HashAttribute(332775683)][EbxFieldMetaAttribute(24883, 516, null, false, 0)][FieldIndex(145)] public float PromptTruckWedgeDistance {
        get { return _PromptTruckWedgeDistance; }
        set { _PromptTruckWedgeDistance = value; }
    }
    /// <summary>
    /// stiffarm_max_cpu_hold_time (177) is one of three stiffarm floats with cpu in the name, with
    /// cpu_valid_distance (175) and cpu_valid_time_to_impact (176).
    /// </summary>
    [HashAttribute(-479984739)][EbxFieldMetaAttribute(24883, 520, null, false, 0)][FieldIndex(177)] public float stiffarm_max_cpu_hold_time {
        get { return _stiffarm_max_cpu_hold_time; }
        set { _stiffarm_max_cpu_hold_time = value; }
    }
    /// <summary>
    /// run_indication_track_points values use FieldIndex 171 to 173: initial_time (this float),
    /// number_of_points_to_pull (int, 808) and time_spacing (float, 820).
    /// </summary>
    [HashAttribute(1827491455)][EbxFieldMetaAttribute(24883, 524, null, false, 0)][FieldIndex(171)] public float run_indication_track_points_initial_time {
        get { return _run_indication_track_points_initial_time; }
        set { _run_indication_track_points_initial_time = value; }
    }
    /// <summary>
    /// Accel Default (186), the first UserControl bonus index. Accel Full is at position 1036 and
    /// Accel Time at 744.
    /// </summary>
    [HashAttribute(627658886)][EbxFieldMetaAttribute(24883, 528, null, false, 0)][FieldIndex(186)] public float UserControlAccelBonusDefault {
        get { return _UserControlAccelBonusDefault; }
        set { _UserControlAccelBonusDefault = value; }
    }
    /// <summary>
    /// Juke-left MinAngle (99), paired with MaxAngle at 724 (98). No check keeps the pair ordered.
    /// </summary>
    [HashAttribute(-115003685)][EbxFieldMetaAttribute(24883, 532, null, false, 0)][FieldIndex(99)] public float PromptJukeLeftMinAngle {
        get { return _PromptJukeLeftMinAngle; }
        set { _PromptJukeLeftMinAngle = value; }
    }
    /// <summary>
    /// perfect_input vibration duration (34). It and the speed float at 468 are independent values,
    /// zero until set.
    /// </summary>
    [HashAttribute(42302953)][EbxFieldMetaAttribute(24883, 536, null, false, 0)][FieldIndex(34)] public float pass_rush_initial_move_perfect_input_vibration_duration {
        get { return _pass_rush_initial_move_perfect_input_vibration_duration; }
        set { _pass_rush_initial_move_perfect_input_vibration_duration = value; }
    }
    /// <summary>
    /// HighHurdle MinAngle (83), with MaxAngle at 1048 (82). The HighHurdle set has no wedge floats
    /// of its own; the Hurdle ones at 85 to 87 are the nearest.
    /// </summary>
    [HashAttribute(2066363733)][EbxFieldMetaAttribute(24883, 540, null, false, 0)][FieldIndex(83)] public float PromptHighHurdleMinAngle {
        get { return _PromptHighHurdleMinAngle; }
        set { _PromptHighHurdleMinAngle = value; }
    }
    /// <summary>
    /// Juke-right Distance (103), the first of the juke-right block 103 to 110.
    /// </summary>
    [HashAttribute(747994889)][EbxFieldMetaAttribute(24883, 544, null, false, 0)][FieldIndex(103)] public float PromptJukeRightDistance {
        get { return _PromptJukeRightDistance; }
        set { _PromptJukeRightDistance = value; }
    }
    /// <summary>
    /// Back juke Left WedgeDistance (52), the lowest FieldIndex among the Prompt floats.
    /// </summary>
    [HashAttribute(-224762017)][EbxFieldMetaAttribute(24883, 548, null, false, 0)][FieldIndex(52)] public float PromptBackJukeLeftWedgeDistance {
        get { return _PromptBackJukeLeftWedgeDistance; }
        set { _PromptBackJukeLeftWedgeDistance = value; }
    }
    /// <summary>
    /// Intercept Default (195), with Full at 632 and Time at 1012.
    /// </summary>
    [HashAttribute(-507061049)][EbxFieldMetaAttribute(24883, 552, null, false, 0)][FieldIndex(195)] public float UserControlInterceptBonusDefault {
        get { return _UserControlInterceptBonusDefault; }
        set { _UserControlInterceptBonusDefault = value; }
    }
    /// <summary>
    /// distance_from_los_for_initial_move (21) is a float separate from
    /// kick_play_downfield_cutoff_distance (28, position 948).
    /// </summary>
    [HashAttribute(1084451006)][EbxFieldMetaAttribute(24883, 556, null, false, 0)][FieldIndex(21)] public float pass_rush_initial_move_distance_from_los_for_initial_move {
        get { return _pass_rush_initial_move_distance_from_los_for_initial_move; }
        set { _pass_rush_initial_move_distance_from_los_for_initial_move = value; }
    }
    /// <summary>
    /// ConservativeTackle_MaxWhiffTimeInAssign (212) opens the ConservativeTackle index range. The
    /// bool ConservativeTackle_AllowWhiff at 1108 is a separate toggle.
    /// </summary>
    [HashAttribute(-2052163557)][EbxFieldMetaAttribute(24883, 560, null, false, 0)][FieldIndex(212)] public float ConservativeTackle_MaxWhiffTimeInAssign {
        get { return _ConservativeTackle_MaxWhiffTimeInAssign; }
        set { _ConservativeTackle_MaxWhiffTimeInAssign = value; }
    }
    /// <summary>
    /// First of three int properties. It carries type code 24819 instead of the float code 24883,
    /// yet takes a 4-step slot (564 to 568) like the floats around it. It defaults to zero.
    /// </summary>
    [HashAttribute(-2068465235)][EbxFieldMetaAttribute(24819, 564, null, false, 0)][FieldIndex(162)] public int run_indication_indicator_max_number_displayed {
        get { return _run_indication_indicator_max_number_displayed; }
        set { _run_indication_indicator_max_number_displayed = value; }
    }
    /// <summary>
    /// lineman_delay_removal_check y offset (30), paired with the x offset at 612 (29).
    /// </summary>
    [HashAttribute(-100785848)][EbxFieldMetaAttribute(24883, 568, null, false, 0)][FieldIndex(30)] public float pass_rush_initial_move_lineman_delay_removal_check_y_offset {
        get { return _pass_rush_initial_move_lineman_delay_removal_check_y_offset; }
        set { _pass_rush_initial_move_lineman_delay_removal_check_y_offset = value; }
    }
    /// <summary>
    /// Catch Full (210). Catch's triple, 209 to 211, comes after the two tap/hold floats at 207 and
    /// 208.
    /// </summary>
    [HashAttribute(760181476)][EbxFieldMetaAttribute(24883, 572, null, false, 0)][FieldIndex(210)] public float UserControlCatchBonusFull {
        get { return _UserControlCatchBonusFull; }
        set { _UserControlCatchBonusFull = value; }
    }
    /// <summary>
    /// Speed Default (201), with Full at 940 (202) and Time at 640 (203).
    /// </summary>
    [HashAttribute(-1258855603)][EbxFieldMetaAttribute(24883, 576, null, false, 0)][FieldIndex(201)] public float UserControlSpeedBonusDefault {
        get { return _UserControlSpeedBonusDefault; }
        set { _UserControlSpeedBonusDefault = value; }
    }
    /// <summary>
    /// DefAssistPenalty pct modifiers use FieldIndex 221 (Speed, 616), 222 (Accel, 984) and 223
    /// (Tackle, this). All three are plain floats with no bound.
    /// </summary>
    [HashAttribute(359840778)][EbxFieldMetaAttribute(24883, 580, null, false, 0)][FieldIndex(223)] public float DefAssistPenaltyTacklePctModifier {
        get { return _DefAssistPenaltyTacklePctModifier; }
        set { _DefAssistPenaltyTacklePctModifier = value; }
    }
    /// <summary>
    /// AggressivePreDistance holds FieldIndex 1, the lowest index in the class.
    /// </summary>
    [HashAttribute(701244893)][EbxFieldMetaAttribute(24883, 584, null, false, 0)][FieldIndex(1)] public float AggressivePreDistance {
        get { return _AggressivePreDistance; }
        set { _AggressivePreDistance = value; }
    }
    /// <summary>
    /// Stiff arm Left WedgeFacing (133), between Left WedgeDistance at 980 (132) and Left width at
    /// 328 (134).
    /// </summary>
    [HashAttribute(-1803111190)][EbxFieldMetaAttribute(24883, 588, null, false, 0)][FieldIndex(133)] public float PromptStiffArmLeftWedgeFacing {
        get { return _PromptStiffArmLeftWedgeFacing; }
        set { _PromptStiffArmLeftWedgeFacing = value; }
    }
    /// <summary>
    /// Spin-right WedgeDistance (124). The spin-right set runs from 119 to 126.
    /// </summary>
    [HashAttribute(1038126501)][EbxFieldMetaAttribute(24883, 592, null, false, 0)][FieldIndex(124)] public float PromptSpinRightWedgeDistance {
        get { return _PromptSpinRightWedgeDistance; }
        set { _PromptSpinRightWedgeDistance = value; }
    }
    /// <summary>
    /// Center-right juke MinAngle (68), paired with MaxAngle at 780 (67).
    /// </summary>
    [HashAttribute(2065057221)][EbxFieldMetaAttribute(24883, 596, null, false, 0)][FieldIndex(68)] public float PromptCenterRightJukeMinAngle {
        get { return _PromptCenterRightJukeMinAngle; }
        set { _PromptCenterRightJukeMinAngle = value; }
    }
    /// <summary>
    /// Juke back ImpactTimeMin (90). Juke back has Distance and one impact-time pair (88 to 90),
    /// then Left and Right angle pairs (91 to 94), but no wedge floats.
    /// </summary>
    [HashAttribute(-1454418953)][EbxFieldMetaAttribute(24883, 600, null, false, 0)][FieldIndex(90)] public float PromptJukeBackImpactTimeMin {
        get { return _PromptJukeBackImpactTimeMin; }
        set { _PromptJukeBackImpactTimeMin = value; }
    }
    /// <summary>
    /// time_to_keep_shoulders_squared (51), the last precision_square_shoulders index.
    /// </summary>
    [HashAttribute(-786090909)][EbxFieldMetaAttribute(24883, 604, null, false, 0)][FieldIndex(51)] public float precision_square_shoulders_time_to_keep_shoulders_squared {
        get { return _precision_square_shoulders_time_to_keep_shoulders_squared; }
        set { _precision_square_shoulders_time_to_keep_shoulders_squared = value; }
    }
    /// <summary>
    /// PromptWaitTimeBetweenPrompt (148). The Auto variant at 404 is a separate float and is not
    /// derived from this one.
    /// </summary>
    [HashAttribute(-406235119)][EbxFieldMetaAttribute(24883, 608, null, false, 0)][FieldIndex(148)] public float PromptWaitTimeBetweenPrompt {
        get { return _PromptWaitTimeBetweenPrompt; }
        set { _PromptWaitTimeBetweenPrompt = value; }
    }
    /// <summary>
    /// x offset partner of the y offset at 568. It is at position 612 and has the lower FieldIndex,
    /// 29.
    /// </summary>
    [HashAttribute(-266689335)][EbxFieldMetaAttribute(24883, 612, null, false, 0)][FieldIndex(29)] public float pass_rush_initial_move_lineman_delay_removal_check_x_offset {
        get { return _pass_rush_initial_move_lineman_delay_removal_check_x_offset; }
        set { _pass_rush_initial_move_lineman_delay_removal_check_x_offset = value; }
    }
    /// <summary>
    /// Speed pct modifier (221), the first DefAssistPenalty float index.
    /// </summary>
    [HashAttribute(753422913)][EbxFieldMetaAttribute(24883, 616, null, false, 0)][FieldIndex(221)] public float DefAssistPenaltySpeedPctModifier {
        get { return _DefAssistPenaltySpeedPctModifier; }
        set { _DefAssistPenaltySpeedPctModifier = value; }
    }
    /// <summary>
    /// heat_seek_time_auto_turn_on_distance (8) is the only float in the heat_seek family. The
    /// other four heat_seek entries are curve references at indexes 9 to 12.
    /// </summary>
    [HashAttribute(-1418327446)][EbxFieldMetaAttribute(24883, 620, null, false, 0)][FieldIndex(8)] public float heat_seek_time_auto_turn_on_distance {
        get { return _heat_seek_time_auto_turn_on_distance; }
        set { _heat_seek_time_auto_turn_on_distance = value; }
    }
    /// <summary>
    /// ControlledLocoMinSpeedRunCurveMultiplier (237) follows the clamp at 412 (236) by index.
    /// </summary>
    [HashAttribute(-1450507552)][EbxFieldMetaAttribute(24883, 624, null, false, 0)][FieldIndex(237)] public float ControlledLocoMinSpeedRunCurveMultiplier {
        get { return _ControlledLocoMinSpeedRunCurveMultiplier; }
        set { _ControlledLocoMinSpeedRunCurveMultiplier = value; }
    }
    /// <summary>
    /// Center-right juke WedgeDistance (69), the end of that six-float block.
    /// </summary>
    [HashAttribute(1748127069)][EbxFieldMetaAttribute(24883, 628, null, false, 0)][FieldIndex(69)] public float PromptCenterRightJukeWedgeDistance {
        get { return _PromptCenterRightJukeWedgeDistance; }
        set { _PromptCenterRightJukeWedgeDistance = value; }
    }
    /// <summary>
    /// Intercept Full (196), between Default at 552 and Time at 1012 in the Intercept triple.
    /// </summary>
    [HashAttribute(442269750)][EbxFieldMetaAttribute(24883, 632, null, false, 0)][FieldIndex(196)] public float UserControlInterceptBonusFull {
        get { return _UserControlInterceptBonusFull; }
        set { _UserControlInterceptBonusFull = value; }
    }
    /// <summary>
    /// Stiff arm Left MinAngle (131), with Left MaxAngle at 952 (130).
    /// </summary>
    [HashAttribute(-30299947)][EbxFieldMetaAttribute(24883, 636, null, false, 0)][FieldIndex(131)] public float PromptStiffArmLeftMinAngle {
        get { return _PromptStiffArmLeftMinAngle; }
        set { _PromptStiffArmLeftMinAngle = value; }
    }
    /// <summary>
    /// Speed Time (203), ending the Speed triple that began at Default (201).
    /// </summary>
    [HashAttribute(107159307)][EbxFieldMetaAttribute(24883, 640, null, false, 0)][FieldIndex(203)] public float UserControlSpeedBonusTime {
        get { return _UserControlSpeedBonusTime; }
        set { _UserControlSpeedBonusTime = value; }
    }
    /// <summary>
    /// Perfect member of push_val_bonus (41); the late and early entries are at 344 and 752.
    /// </summary>
    [HashAttribute(2092193574)][EbxFieldMetaAttribute(24883, 644, null, false, 0)][FieldIndex(41)] public float pass_rush_initial_move_push_val_bonus_perfect {
        get { return _pass_rush_initial_move_push_val_bonus_perfect; }
        set { _pass_rush_initial_move_push_val_bonus_perfect = value; }
    }
    /// <summary>
    /// Dive prompts have only wedge floats: WedgeDistance (76, here), WedgeFacing (77, 892) and
    /// WedgeFacingWidth (78, 804).
    /// </summary>
    [HashAttribute(1728378477)][EbxFieldMetaAttribute(24883, 648, null, false, 0)][FieldIndex(76)] public float PromptDiveWedgeDistance {
        get { return _PromptDiveWedgeDistance; }
        set { _PromptDiveWedgeDistance = value; }
    }
    /// <summary>
    /// Center spin ImpactTimeMax (71), paired with ImpactTimeMin at 996 (72).
    /// </summary>
    [HashAttribute(-2027953729)][EbxFieldMetaAttribute(24883, 652, null, false, 0)][FieldIndex(71)] public float PromptCenterSpinImpactTimeMax {
        get { return _PromptCenterSpinImpactTimeMax; }
        set { _PromptCenterSpinImpactTimeMax = value; }
    }
    /// <summary>
    /// Center-left juke Distance (58), the first of indexes 58 to 63.
    /// </summary>
    [HashAttribute(447012951)][EbxFieldMetaAttribute(24883, 656, null, false, 0)][FieldIndex(58)] public float PromptCenterLeftJukeDistance {
        get { return _PromptCenterLeftJukeDistance; }
        set { _PromptCenterLeftJukeDistance = value; }
    }
    /// <summary>
    /// Juke-right ImpactTimeMin (105), with Max at 964 (104).
    /// </summary>
    [HashAttribute(-933222496)][EbxFieldMetaAttribute(24883, 660, null, false, 0)][FieldIndex(105)] public float PromptJukeRightImpactTimeMin {
        get { return _PromptJukeRightImpactTimeMin; }
        set { _PromptJukeRightImpactTimeMin = value; }
    }
    /// <summary>
    /// Second int property, type code 24819, at 664. It is a plain int, and this class does not
    /// limit it to any set of values.
    /// </summary>
    [HashAttribute(-2103640571)][EbxFieldMetaAttribute(24819, 664, null, false, 0)][FieldIndex(167)] public int run_indication_indicator_programmer_art_type {
        get { return _run_indication_indicator_programmer_art_type; }
        set { _run_indication_indicator_programmer_art_type = value; }
    }
    /// <summary>
    /// placement_distance_spacing (164) and placement_initial_distance (165, position 1000) are
    /// separate floats for indicator placement.
    /// </summary>
    [HashAttribute(1840730969)][EbxFieldMetaAttribute(24883, 668, null, false, 0)][FieldIndex(164)] public float run_indication_indicator_placement_distance_spacing {
        get { return _run_indication_indicator_placement_distance_spacing; }
        set { _run_indication_indicator_placement_distance_spacing = value; }
    }
    /// <summary>
    /// Juke-left Distance (95), the start of the juke-left block.
    /// </summary>
    [HashAttribute(-880930272)][EbxFieldMetaAttribute(24883, 672, null, false, 0)][FieldIndex(95)] public float PromptJukeLeftDistance {
        get { return _PromptJukeLeftDistance; }
        set { _PromptJukeLeftDistance = value; }
    }
    /// <summary>
    /// pass_rush early_start_accel_burst_disable_time (22) shares its suffix with
    /// off_the_line_early_start_accel_burst_disable_time (16, 872). Setting one does not set the
    /// other.
    /// </summary>
    [HashAttribute(727557208)][EbxFieldMetaAttribute(24883, 676, null, false, 0)][FieldIndex(22)] public float pass_rush_initial_move_early_start_accel_burst_disable_time {
        get { return _pass_rush_initial_move_early_start_accel_burst_disable_time; }
        set { _pass_rush_initial_move_early_start_accel_burst_disable_time = value; }
    }
    /// <summary>
    /// ConservativePostTimer (3); no property named AggressivePostTimer exists in this class.
    /// </summary>
    [HashAttribute(106568054)][EbxFieldMetaAttribute(24883, 680, null, false, 0)][FieldIndex(3)] public float ConservativePostTimer {
        get { return _ConservativePostTimer; }
        set { _ConservativePostTimer = value; }
    }
    /// <summary>
    /// Center spin Distance (70), the first of its six floats.
    /// </summary>
    [HashAttribute(-1101625434)][EbxFieldMetaAttribute(24883, 684, null, false, 0)][FieldIndex(70)] public float PromptCenterSpinDistance {
        get { return _PromptCenterSpinDistance; }
        set { _PromptCenterSpinDistance = value; }
    }
    /// <summary>
    /// pre_play_turn_off_speed_percent (36). The setter stores any float, so a value outside 0 to
    /// 100 or 0 to 1 is kept as given.
    /// </summary>
    [HashAttribute(419905902)][EbxFieldMetaAttribute(24883, 688, null, false, 0)][FieldIndex(36)] public float pass_rush_initial_move_pre_play_turn_off_speed_percent {
        get { return _pass_rush_initial_move_pre_play_turn_off_speed_percent; }
        set { _pass_rush_initial_move_pre_play_turn_off_speed_percent = value; }
    }
    /// <summary>
    /// Spin-left WedgeDistance (116). It is linked to Distance (111) only by name.
    /// </summary>
    [HashAttribute(1666227142)][EbxFieldMetaAttribute(24883, 692, null, false, 0)][FieldIndex(116)] public float PromptSpinLeftWedgeDistance {
        get { return _PromptSpinLeftWedgeDistance; }
        set { _PromptSpinLeftWedgeDistance = value; }
    }
    /// <summary>
    /// stiffarm_cpu_valid_distance (175) is separate from stiffarm_valid_distance (182, position
    /// 832).
    /// </summary>
    [HashAttribute(352232427)][EbxFieldMetaAttribute(24883, 696, null, false, 0)][FieldIndex(175)] public float stiffarm_cpu_valid_distance {
        get { return _stiffarm_cpu_valid_distance; }
        set { _stiffarm_cpu_valid_distance = value; }
    }
    /// <summary>
    /// Left stick magnitude threshold (243). It sits between the half-angle threshold (242, 1084)
    /// and the juke facing thresholds (244, 245).
    /// </summary>
    [HashAttribute(-1153132978)][EbxFieldMetaAttribute(24883, 700, null, false, 0)][FieldIndex(243)] public float HitTheHoleLeftStickMagnitudeThreshold {
        get { return _HitTheHoleLeftStickMagnitudeThreshold; }
        set { _HitTheHoleLeftStickMagnitudeThreshold = value; }
    }
    /// <summary>
    /// Juke back Left MaxAngle (91), paired with Left MinAngle at 1096 (92).
    /// </summary>
    [HashAttribute(-353344316)][EbxFieldMetaAttribute(24883, 704, null, false, 0)][FieldIndex(91)] public float PromptJukeBackLeftMaxAngle {
        get { return _PromptJukeBackLeftMaxAngle; }
        set { _PromptJukeBackLeftMaxAngle = value; }
    }
    /// <summary>
    /// FakeOutDistance (7), a lone float between the Aggressive/Conservative block and
    /// heat_seek_time_auto_turn_on_distance (8).
    /// </summary>
    [HashAttribute(-458676994)][EbxFieldMetaAttribute(24883, 708, null, false, 0)][FieldIndex(7)] public float FakeOutDistance {
        get { return _FakeOutDistance; }
        set { _FakeOutDistance = value; }
    }
    /// <summary>
    /// Back juke Left width (54), closing the left back juke trio.
    /// </summary>
    [HashAttribute(-752155050)][EbxFieldMetaAttribute(24883, 712, null, false, 0)][FieldIndex(54)] public float PromptBackJukeLeftWedgeFacingWidth {
        get { return _PromptBackJukeLeftWedgeFacingWidth; }
        set { _PromptBackJukeLeftWedgeFacingWidth = value; }
    }
    /// <summary>
    /// Opposite-side cull angle (180), paired with the same-side cull angle at 884 (181).
    /// </summary>
    [HashAttribute(-646795085)][EbxFieldMetaAttribute(24883, 716, null, false, 0)][FieldIndex(180)] public float stiffarm_opp_side_cull_angle {
        get { return _stiffarm_opp_side_cull_angle; }
        set { _stiffarm_opp_side_cull_angle = value; }
    }
    /// <summary>
    /// PromptStiffArmDistance (127), the single Distance shared by both stiff arm sides.
    /// </summary>
    [HashAttribute(1910120918)][EbxFieldMetaAttribute(24883, 720, null, false, 0)][FieldIndex(127)] public float PromptStiffArmDistance {
        get { return _PromptStiffArmDistance; }
        set { _PromptStiffArmDistance = value; }
    }
    /// <summary>
    /// Juke-left MaxAngle (98); MinAngle follows at index 99.
    /// </summary>
    [HashAttribute(2000045402)][EbxFieldMetaAttribute(24883, 724, null, false, 0)][FieldIndex(98)] public float PromptJukeLeftMaxAngle {
        get { return _PromptJukeLeftMaxAngle; }
        set { _PromptJukeLeftMaxAngle = value; }
    }
    /// <summary>
    /// DefAssistPenaltyPressTimeoutDelay (227), the highest DefAssist index. DefAssist entries span
    /// 218 to 227.
    /// </summary>
    [HashAttribute(-973829553)][EbxFieldMetaAttribute(24883, 728, null, false, 0)][FieldIndex(227)] public float DefAssistPenaltyPressTimeoutDelay {
        get { return _DefAssistPenaltyPressTimeoutDelay; }
        set { _DefAssistPenaltyPressTimeoutDelay = value; }
    }
    /// <summary>
    /// fake_snap_vibration_speed (24), the speed half of the pair begun at 372.
    /// </summary>
    [HashAttribute(1087331890)][EbxFieldMetaAttribute(24883, 732, null, false, 0)][FieldIndex(24)] public float pass_rush_initial_move_fake_snap_vibration_speed {
        get { return _pass_rush_initial_move_fake_snap_vibration_speed; }
        set { _pass_rush_initial_move_fake_snap_vibration_speed = value; }
    }
    /// <summary>
    /// Spin-right ImpactTimeMin (121), with Max at 912 (120).
    /// </summary>
    [HashAttribute(-1229896084)][EbxFieldMetaAttribute(24883, 736, null, false, 0)][FieldIndex(121)] public float PromptSpinRightImpactTimeMin {
        get { return _PromptSpinRightImpactTimeMin; }
        set { _PromptSpinRightImpactTimeMin = value; }
    }
    /// <summary>
    /// off_the_line entries take FieldIndex 15 to 19: default_accel_burst_disable_time,
    /// early_start_accel_burst_disable_time, the map_stamina curve, this preplay window (18), and
    /// win_bonus_validity_time.
    /// </summary>
    [HashAttribute(-837917682)][EbxFieldMetaAttribute(24883, 740, null, false, 0)][FieldIndex(18)] public float off_the_line_preplay_early_input_timing_window {
        get { return _off_the_line_preplay_early_input_timing_window; }
        set { _off_the_line_preplay_early_input_timing_window = value; }
    }
    /// <summary>
    /// Accel Time (188), ending the Accel triple.
    /// </summary>
    [HashAttribute(279720232)][EbxFieldMetaAttribute(24883, 744, null, false, 0)][FieldIndex(188)] public float UserControlAccelBonusTime {
        get { return _UserControlAccelBonusTime; }
        set { _UserControlAccelBonusTime = value; }
    }
    /// <summary>
    /// Center-left juke MaxAngle (61), with MinAngle at 1076 (62).
    /// </summary>
    [HashAttribute(26329967)][EbxFieldMetaAttribute(24883, 748, null, false, 0)][FieldIndex(61)] public float PromptCenterLeftJukeMaxAngle {
        get { return _PromptCenterLeftJukeMaxAngle; }
        set { _PromptCenterLeftJukeMaxAngle = value; }
    }
    /// <summary>
    /// Early push_val_bonus (39), the lowest of the three push_val_bonus indexes.
    /// </summary>
    [HashAttribute(-496509698)][EbxFieldMetaAttribute(24883, 752, null, false, 0)][FieldIndex(39)] public float pass_rush_initial_move_push_val_bonus_early {
        get { return _pass_rush_initial_move_push_val_bonus_early; }
        set { _pass_rush_initial_move_push_val_bonus_early = value; }
    }
    /// <summary>
    /// Center-right juke Distance (64), the first center-right index.
    /// </summary>
    [HashAttribute(-1949815274)][EbxFieldMetaAttribute(24883, 756, null, false, 0)][FieldIndex(64)] public float PromptCenterRightJukeDistance {
        get { return _PromptCenterRightJukeDistance; }
        set { _PromptCenterRightJukeDistance = value; }
    }
    /// <summary>
    /// blocking_win_bonus_validity_time (20), the first pass_rush_initial_move index.
    /// off_the_line_win_bonus_validity_time (19) sits just below it.
    /// </summary>
    [HashAttribute(-1007383242)][EbxFieldMetaAttribute(24883, 760, null, false, 0)][FieldIndex(20)] public float pass_rush_initial_move_blocking_win_bonus_validity_time {
        get { return _pass_rush_initial_move_blocking_win_bonus_validity_time; }
        set { _pass_rush_initial_move_blocking_win_bonus_validity_time = value; }
    }
    /// <summary>
    /// no_stamina_window_size (32), a float next by index to the map_stamina curve (31).
    /// </summary>
    [HashAttribute(-1809896184)][EbxFieldMetaAttribute(24883, 764, null, false, 0)][FieldIndex(32)] public float pass_rush_initial_move_no_stamina_window_size {
        get { return _pass_rush_initial_move_no_stamina_window_size; }
        set { _pass_rush_initial_move_no_stamina_window_size = value; }
    }
    /// <summary>
    /// Fumble Default (192), with Full at 312 and Time at 1072.
    /// </summary>
    [HashAttribute(-246458335)][EbxFieldMetaAttribute(24883, 768, null, false, 0)][FieldIndex(192)] public float UserControlFumbleBonusDefault {
        get { return _UserControlFumbleBonusDefault; }
        set { _UserControlFumbleBonusDefault = value; }
    }
    /// <summary>
    /// Tap-and-hold delay (208). It is stored independently of UserControlHeatSeekTapDuration at
    /// 400, so nothing here orders the two.
    /// </summary>
    [HashAttribute(408621808)][EbxFieldMetaAttribute(24883, 772, null, false, 0)][FieldIndex(208)] public float UserControlTimeDelayBetweenTapAndHold {
        get { return _UserControlTimeDelayBetweenTapAndHold; }
        set { _UserControlTimeDelayBetweenTapAndHold = value; }
    }
    /// <summary>
    /// Juke-right MinAngle (107), paired with MaxAngle at 796 (106).
    /// </summary>
    [HashAttribute(-2075766952)][EbxFieldMetaAttribute(24883, 776, null, false, 0)][FieldIndex(107)] public float PromptJukeRightMinAngle {
        get { return _PromptJukeRightMinAngle; }
        set { _PromptJukeRightMinAngle = value; }
    }
    /// <summary>
    /// Center-right juke MaxAngle (67).
    /// </summary>
    [HashAttribute(-1396093709)][EbxFieldMetaAttribute(24883, 780, null, false, 0)][FieldIndex(67)] public float PromptCenterRightJukeMaxAngle {
        get { return _PromptCenterRightJukeMaxAngle; }
        set { _PromptCenterRightJukeMaxAngle = value; }
    }
    /// <summary>
    /// Shed Default (198), with Full at 916 and Time at 1040.
    /// </summary>
    [HashAttribute(1800894862)][EbxFieldMetaAttribute(24883, 784, null, false, 0)][FieldIndex(198)] public float UserControlShedBonusDefault {
        get { return _UserControlShedBonusDefault; }
        set { _UserControlShedBonusDefault = value; }
    }
    /// <summary>
    /// Agility Full (190), between Default (189) and Time (191).
    /// </summary>
    [HashAttribute(1077089464)][EbxFieldMetaAttribute(24883, 788, null, false, 0)][FieldIndex(190)] public float UserControlAgilityBonusFull {
        get { return _UserControlAgilityBonusFull; }
        set { _UserControlAgilityBonusFull = value; }
    }
    /// <summary>
    /// Juke-right WedgeDistance (108).
    /// </summary>
    [HashAttribute(-1447784005)][EbxFieldMetaAttribute(24883, 792, null, false, 0)][FieldIndex(108)] public float PromptJukeRightWedgeDistance {
        get { return _PromptJukeRightWedgeDistance; }
        set { _PromptJukeRightWedgeDistance = value; }
    }
    /// <summary>
    /// Juke-right MaxAngle (106).
    /// </summary>
    [HashAttribute(-727451384)][EbxFieldMetaAttribute(24883, 796, null, false, 0)][FieldIndex(106)] public float PromptJukeRightMaxAngle {
        get { return _PromptJukeRightMaxAngle; }
        set { _PromptJukeRightMaxAngle = value; }
    }
    /// <summary>
    /// HighHurdle Distance (79), the first HighHurdle index.
    /// </summary>
    [HashAttribute(-1171806974)][EbxFieldMetaAttribute(24883, 800, null, false, 0)][FieldIndex(79)] public float PromptHighHurdleDistance {
        get { return _PromptHighHurdleDistance; }
        set { _PromptHighHurdleDistance = value; }
    }
    /// <summary>
    /// Dive width (78), the last of the three dive wedge floats.
    /// </summary>
    [HashAttribute(-390701752)][EbxFieldMetaAttribute(24883, 804, null, false, 0)][FieldIndex(78)] public float PromptDiveWedgeFacingWidth {
        get { return _PromptDiveWedgeFacingWidth; }
        set { _PromptDiveWedgeFacingWidth = value; }
    }
    /// <summary>
    /// Third int, at 808 between two floats. With the ints at 564 and 664, it shows ints share the
    /// 4-step float run rather than forming a block of their own.
    /// </summary>
    [HashAttribute(971052693)][EbxFieldMetaAttribute(24819, 808, null, false, 0)][FieldIndex(172)] public int run_indication_track_points_number_of_points_to_pull {
        get { return _run_indication_track_points_number_of_points_to_pull; }
        set { _run_indication_track_points_number_of_points_to_pull = value; }
    }
    /// <summary>
    /// PushThePile_AIUsage_DistThreshold (151), a lone float between the PromptWaitTime indexes and
    /// the run_indication ones.
    /// </summary>
    [HashAttribute(5335470)][EbxFieldMetaAttribute(24883, 812, null, false, 0)][FieldIndex(151)] public float PushThePile_AIUsage_DistThreshold {
        get { return _PushThePile_AIUsage_DistThreshold; }
        set { _PushThePile_AIUsage_DistThreshold = value; }
    }
    /// <summary>
    /// Juke back ImpactTimeMax (89), paired with ImpactTimeMin at 600 (90).
    /// </summary>
    [HashAttribute(-250368997)][EbxFieldMetaAttribute(24883, 816, null, false, 0)][FieldIndex(89)] public float PromptJukeBackImpactTimeMax {
        get { return _PromptJukeBackImpactTimeMax; }
        set { _PromptJukeBackImpactTimeMax = value; }
    }
    /// <summary>
    /// track_points_time_spacing (173), the last track_points index.
    /// </summary>
    [HashAttribute(-1069513383)][EbxFieldMetaAttribute(24883, 820, null, false, 0)][FieldIndex(173)] public float run_indication_track_points_time_spacing {
        get { return _run_indication_track_points_time_spacing; }
        set { _run_indication_track_points_time_spacing = value; }
    }
    /// <summary>
    /// In-direction juke facing threshold (244), the partner of the away-direction threshold at
    /// 480.
    /// </summary>
    [HashAttribute(1687612876)][EbxFieldMetaAttribute(24883, 824, null, false, 0)][FieldIndex(244)] public float HitTheHoleJukeFacingDiffInJukeDirAngleThreshold {
        get { return _HitTheHoleJukeFacingDiffInJukeDirAngleThreshold; }
        set { _HitTheHoleJukeFacingDiffInJukeDirAngleThreshold = value; }
    }
    /// <summary>
    /// PromptHurdleRatingDisparity (84), between the HighHurdle indexes (79 to 83) and the Hurdle
    /// wedge ones (85 to 87).
    /// </summary>
    [HashAttribute(334232861)][EbxFieldMetaAttribute(24883, 828, null, false, 0)][FieldIndex(84)] public float PromptHurdleRatingDisparity {
        get { return _PromptHurdleRatingDisparity; }
        set { _PromptHurdleRatingDisparity = value; }
    }
    /// <summary>
    /// stiffarm_valid_distance (182), the last lower-case stiffarm index.
    /// </summary>
    [HashAttribute(1092470033)][EbxFieldMetaAttribute(24883, 832, null, false, 0)][FieldIndex(182)] public float stiffarm_valid_distance {
        get { return _stiffarm_valid_distance; }
        set { _stiffarm_valid_distance = value; }
    }
    /// <summary>
    /// Truck MinAngle (144), with MaxAngle at 920 (143).
    /// </summary>
    [HashAttribute(823110385)][EbxFieldMetaAttribute(24883, 836, null, false, 0)][FieldIndex(144)] public float PromptTruckMinAngle {
        get { return _PromptTruckMinAngle; }
        set { _PromptTruckMinAngle = value; }
    }
    /// <summary>
    /// Spin-right WedgeFacing (125), with width at 936 (126).
    /// </summary>
    [HashAttribute(-2012645488)][EbxFieldMetaAttribute(24883, 840, null, false, 0)][FieldIndex(125)] public float PromptSpinRightWedgeFacing {
        get { return _PromptSpinRightWedgeFacing; }
        set { _PromptSpinRightWedgeFacing = value; }
    }
    /// <summary>
    /// Tackle Full (205), between Default at 380 and Time at 928.
    /// </summary>
    [HashAttribute(-164192414)][EbxFieldMetaAttribute(24883, 844, null, false, 0)][FieldIndex(205)] public float UserControlTackleBonusFull {
        get { return _UserControlTackleBonusFull; }
        set { _UserControlTackleBonusFull = value; }
    }
    /// <summary>
    /// Hurdle width (87), the last hurdle wedge index.
    /// </summary>
    [HashAttribute(-2087438662)][EbxFieldMetaAttribute(24883, 848, null, false, 0)][FieldIndex(87)] public float PromptHurdleWedgeFacingWidth {
        get { return _PromptHurdleWedgeFacingWidth; }
        set { _PromptHurdleWedgeFacingWidth = value; }
    }
    /// <summary>
    /// stiffarm_cpu_valid_time_to_impact (176).
    /// </summary>
    [HashAttribute(-158354792)][EbxFieldMetaAttribute(24883, 852, null, false, 0)][FieldIndex(176)] public float stiffarm_cpu_valid_time_to_impact {
        get { return _stiffarm_cpu_valid_time_to_impact; }
        set { _stiffarm_cpu_valid_time_to_impact = value; }
    }
    /// <summary>
    /// Spin-right MaxAngle (122).
    /// </summary>
    [HashAttribute(1945428240)][EbxFieldMetaAttribute(24883, 856, null, false, 0)][FieldIndex(122)] public float PromptSpinRightMaxAngle {
        get { return _PromptSpinRightMaxAngle; }
        set { _PromptSpinRightMaxAngle = value; }
    }
    /// <summary>
    /// Center-left juke ImpactTimeMin (60), with Max at 1092 (59).
    /// </summary>
    [HashAttribute(-419130962)][EbxFieldMetaAttribute(24883, 860, null, false, 0)][FieldIndex(60)] public float PromptCenterLeftJukeImpactTimeMin {
        get { return _PromptCenterLeftJukeImpactTimeMin; }
        set { _PromptCenterLeftJukeImpactTimeMin = value; }
    }
    /// <summary>
    /// off_the_line_win_bonus_validity_time (19), the last off_the_line index.
    /// </summary>
    [HashAttribute(-993653716)][EbxFieldMetaAttribute(24883, 864, null, false, 0)][FieldIndex(19)] public float off_the_line_win_bonus_validity_time {
        get { return _off_the_line_win_bonus_validity_time; }
        set { _off_the_line_win_bonus_validity_time = value; }
    }
    /// <summary>
    /// Juke back Distance (88), the first juke back index.
    /// </summary>
    [HashAttribute(1960510647)][EbxFieldMetaAttribute(24883, 868, null, false, 0)][FieldIndex(88)] public float PromptJukeBackDistance {
        get { return _PromptJukeBackDistance; }
        set { _PromptJukeBackDistance = value; }
    }
    /// <summary>
    /// off_the_line early_start disable time (16). Its default counterpart is at 1056 (15).
    /// </summary>
    [HashAttribute(971199529)][EbxFieldMetaAttribute(24883, 872, null, false, 0)][FieldIndex(16)] public float off_the_line_early_start_accel_burst_disable_time {
        get { return _off_the_line_early_start_accel_burst_disable_time; }
        set { _off_the_line_early_start_accel_burst_disable_time = value; }
    }
    /// <summary>
    /// angle_thresh_to_limit_velocity (48), the first precision_square_shoulders index.
    /// </summary>
    [HashAttribute(-1333694707)][EbxFieldMetaAttribute(24883, 876, null, false, 0)][FieldIndex(48)] public float precision_square_shoulders_angle_thresh_to_limit_velocity {
        get { return _precision_square_shoulders_angle_thresh_to_limit_velocity; }
        set { _precision_square_shoulders_angle_thresh_to_limit_velocity = value; }
    }
    /// <summary>
    /// Catch Default (209).
    /// </summary>
    [HashAttribute(-599902000)][EbxFieldMetaAttribute(24883, 880, null, false, 0)][FieldIndex(209)] public float UserControlCatchBonusDefault {
        get { return _UserControlCatchBonusDefault; }
        set { _UserControlCatchBonusDefault = value; }
    }
    /// <summary>
    /// Same-side cull angle (181), partner of the opposite-side angle at 716.
    /// </summary>
    [HashAttribute(167294962)][EbxFieldMetaAttribute(24883, 884, null, false, 0)][FieldIndex(181)] public float stiffarm_same_side_cull_angle {
        get { return _stiffarm_same_side_cull_angle; }
        set { _stiffarm_same_side_cull_angle = value; }
    }
    /// <summary>
    /// Spin-left MaxAngle (114).
    /// </summary>
    [HashAttribute(1611710165)][EbxFieldMetaAttribute(24883, 888, null, false, 0)][FieldIndex(114)] public float PromptSpinLeftMaxAngle {
        get { return _PromptSpinLeftMaxAngle; }
        set { _PromptSpinLeftMaxAngle = value; }
    }
    /// <summary>
    /// Dive WedgeFacing (77).
    /// </summary>
    [HashAttribute(1872446923)][EbxFieldMetaAttribute(24883, 892, null, false, 0)][FieldIndex(77)] public float PromptDiveWedgeFacing {
        get { return _PromptDiveWedgeFacing; }
        set { _PromptDiveWedgeFacing = value; }
    }
    /// <summary>
    /// Spin-right Distance (119), the first spin-right index.
    /// </summary>
    [HashAttribute(735396057)][EbxFieldMetaAttribute(24883, 896, null, false, 0)][FieldIndex(119)] public float PromptSpinRightDistance {
        get { return _PromptSpinRightDistance; }
        set { _PromptSpinRightDistance = value; }
    }
    /// <summary>
    /// backwards_velocity_clamp_fast (49); the forwards clamp is at 420 (50).
    /// </summary>
    [HashAttribute(1373979536)][EbxFieldMetaAttribute(24883, 900, null, false, 0)][FieldIndex(49)] public float precision_square_shoulders_backwards_velocity_clamp_fast {
        get { return _precision_square_shoulders_backwards_velocity_clamp_fast; }
        set { _precision_square_shoulders_backwards_velocity_clamp_fast = value; }
    }
    /// <summary>
    /// HighHurdle ImpactTimeMin (81), with Max at 968 (80).
    /// </summary>
    [HashAttribute(1261423085)][EbxFieldMetaAttribute(24883, 904, null, false, 0)][FieldIndex(81)] public float PromptHighHurdleImpactTimeMin {
        get { return _PromptHighHurdleImpactTimeMin; }
        set { _PromptHighHurdleImpactTimeMin = value; }
    }
    /// <summary>
    /// Perfect fall_val_bonus (27), the highest of its trio.
    /// </summary>
    [HashAttribute(1799804361)][EbxFieldMetaAttribute(24883, 908, null, false, 0)][FieldIndex(27)] public float pass_rush_initial_move_fall_val_bonus_perfect {
        get { return _pass_rush_initial_move_fall_val_bonus_perfect; }
        set { _pass_rush_initial_move_fall_val_bonus_perfect = value; }
    }
    /// <summary>
    /// Spin-right ImpactTimeMax (120).
    /// </summary>
    [HashAttribute(1661681874)][EbxFieldMetaAttribute(24883, 912, null, false, 0)][FieldIndex(120)] public float PromptSpinRightImpactTimeMax {
        get { return _PromptSpinRightImpactTimeMax; }
        set { _PromptSpinRightImpactTimeMax = value; }
    }
    /// <summary>
    /// Shed Full (199).
    /// </summary>
    [HashAttribute(795063641)][EbxFieldMetaAttribute(24883, 916, null, false, 0)][FieldIndex(199)] public float UserControlShedBonusFull {
        get { return _UserControlShedBonusFull; }
        set { _UserControlShedBonusFull = value; }
    }
    /// <summary>
    /// Truck MaxAngle (143).
    /// </summary>
    [HashAttribute(-1014079314)][EbxFieldMetaAttribute(24883, 920, null, false, 0)][FieldIndex(143)] public float PromptTruckMaxAngle {
        get { return _PromptTruckMaxAngle; }
        set { _PromptTruckMaxAngle = value; }
    }
    /// <summary>
    /// Catch Time (211), the last UserControl index.
    /// </summary>
    [HashAttribute(-1668669093)][EbxFieldMetaAttribute(24883, 924, null, false, 0)][FieldIndex(211)] public float UserControlCatchBonusTime {
        get { return _UserControlCatchBonusTime; }
        set { _UserControlCatchBonusTime = value; }
    }
    /// <summary>
    /// Tackle Time (206).
    /// </summary>
    [HashAttribute(-1638528867)][EbxFieldMetaAttribute(24883, 928, null, false, 0)][FieldIndex(206)] public float UserControlTackleBonusTime {
        get { return _UserControlTackleBonusTime; }
        set { _UserControlTackleBonusTime = value; }
    }
    /// <summary>
    /// Juke-right width (110), ending the juke-right block.
    /// </summary>
    [HashAttribute(1468587239)][EbxFieldMetaAttribute(24883, 932, null, false, 0)][FieldIndex(110)] public float PromptJukeRightWedgeFacingWidth {
        get { return _PromptJukeRightWedgeFacingWidth; }
        set { _PromptJukeRightWedgeFacingWidth = value; }
    }
    /// <summary>
    /// Spin-right width (126), ending the spin-right block.
    /// </summary>
    [HashAttribute(-1981073447)][EbxFieldMetaAttribute(24883, 936, null, false, 0)][FieldIndex(126)] public float PromptSpinRightWedgeFacingWidth {
        get { return _PromptSpinRightWedgeFacingWidth; }
        set { _PromptSpinRightWedgeFacingWidth = value; }
    }
    /// <summary>
    /// Speed Full (202).
    /// </summary>
    [HashAttribute(1298099779)][EbxFieldMetaAttribute(24883, 940, null, false, 0)][FieldIndex(202)] public float UserControlSpeedBonusFull {
        get { return _UserControlSpeedBonusFull; }
        set { _UserControlSpeedBonusFull = value; }
    }
    /// <summary>
    /// Back juke Right WedgeFacing (56).
    /// </summary>
    [HashAttribute(1155816563)][EbxFieldMetaAttribute(24883, 944, null, false, 0)][FieldIndex(56)] public float PromptBackJukeRightWedgeFacing {
        get { return _PromptBackJukeRightWedgeFacing; }
        set { _PromptBackJukeRightWedgeFacing = value; }
    }
    /// <summary>
    /// kick_play_downfield_cutoff_distance (28), zero by default like every float here.
    /// </summary>
    [HashAttribute(-220835489)][EbxFieldMetaAttribute(24883, 948, null, false, 0)][FieldIndex(28)] public float pass_rush_initial_move_kick_play_downfield_cutoff_distance {
        get { return _pass_rush_initial_move_kick_play_downfield_cutoff_distance; }
        set { _pass_rush_initial_move_kick_play_downfield_cutoff_distance = value; }
    }
    /// <summary>
    /// Stiff arm Left MaxAngle (130), the first Left-side index.
    /// </summary>
    [HashAttribute(-1447225936)][EbxFieldMetaAttribute(24883, 952, null, false, 0)][FieldIndex(130)] public float PromptStiffArmLeftMaxAngle {
        get { return _PromptStiffArmLeftMaxAngle; }
        set { _PromptStiffArmLeftMaxAngle = value; }
    }
    /// <summary>
    /// Juke back Right MaxAngle (93), with Right MinAngle at 1060 (94).
    /// </summary>
    [HashAttribute(-1972834315)][EbxFieldMetaAttribute(24883, 956, null, false, 0)][FieldIndex(93)] public float PromptJukeBackRightMaxAngle {
        get { return _PromptJukeBackRightMaxAngle; }
        set { _PromptJukeBackRightMaxAngle = value; }
    }
    /// <summary>
    /// stiffarm_no_target_angle (178), next by index to no_target_vert_diff (179).
    /// </summary>
    [HashAttribute(2078709046)][EbxFieldMetaAttribute(24883, 960, null, false, 0)][FieldIndex(178)] public float stiffarm_no_target_angle {
        get { return _stiffarm_no_target_angle; }
        set { _stiffarm_no_target_angle = value; }
    }
    /// <summary>
    /// Juke-right ImpactTimeMax (104).
    /// </summary>
    [HashAttribute(-1081912260)][EbxFieldMetaAttribute(24883, 964, null, false, 0)][FieldIndex(104)] public float PromptJukeRightImpactTimeMax {
        get { return _PromptJukeRightImpactTimeMax; }
        set { _PromptJukeRightImpactTimeMax = value; }
    }
    /// <summary>
    /// HighHurdle ImpactTimeMax (80).
    /// </summary>
    [HashAttribute(272887566)][EbxFieldMetaAttribute(24883, 968, null, false, 0)][FieldIndex(80)] public float PromptHighHurdleImpactTimeMax {
        get { return _PromptHighHurdleImpactTimeMax; }
        set { _PromptHighHurdleImpactTimeMax = value; }
    }
    /// <summary>
    /// RunCutAbilityCutOffValue (230), a single float alongside the RunCut curve (229) and curve
    /// list (228).
    /// </summary>
    [HashAttribute(1185036579)][EbxFieldMetaAttribute(24883, 972, null, false, 0)][FieldIndex(230)] public float RunCutAbilityCutOffValue {
        get { return _RunCutAbilityCutOffValue; }
        set { _RunCutAbilityCutOffValue = value; }
    }
    /// <summary>
    /// Center spin MaxAngle (73).
    /// </summary>
    [HashAttribute(-330110788)][EbxFieldMetaAttribute(24883, 976, null, false, 0)][FieldIndex(73)] public float PromptCenterSpinMaxAngle {
        get { return _PromptCenterSpinMaxAngle; }
        set { _PromptCenterSpinMaxAngle = value; }
    }
    /// <summary>
    /// Stiff arm Left WedgeDistance (132).
    /// </summary>
    [HashAttribute(785378793)][EbxFieldMetaAttribute(24883, 980, null, false, 0)][FieldIndex(132)] public float PromptStiffArmLeftWedgeDistance {
        get { return _PromptStiffArmLeftWedgeDistance; }
        set { _PromptStiffArmLeftWedgeDistance = value; }
    }
    /// <summary>
    /// Accel pct modifier (222), the middle DefAssistPenalty pct index.
    /// </summary>
    [HashAttribute(388787211)][EbxFieldMetaAttribute(24883, 984, null, false, 0)][FieldIndex(222)] public float DefAssistPenaltyAccelPctModifier {
        get { return _DefAssistPenaltyAccelPctModifier; }
        set { _DefAssistPenaltyAccelPctModifier = value; }
    }
    /// <summary>
    /// Stiff arm ImpactTimeMin (129).
    /// </summary>
    [HashAttribute(-1782990851)][EbxFieldMetaAttribute(24883, 988, null, false, 0)][FieldIndex(129)] public float PromptStiffArmImpactTimeMin {
        get { return _PromptStiffArmImpactTimeMin; }
        set { _PromptStiffArmImpactTimeMin = value; }
    }
    /// <summary>
    /// Center-right juke ImpactTimeMin (66).
    /// </summary>
    [HashAttribute(-404710883)][EbxFieldMetaAttribute(24883, 992, null, false, 0)][FieldIndex(66)] public float PromptCenterRightJukeImpactTimeMin {
        get { return _PromptCenterRightJukeImpactTimeMin; }
        set { _PromptCenterRightJukeImpactTimeMin = value; }
    }
    /// <summary>
    /// Center spin ImpactTimeMin (72).
    /// </summary>
    [HashAttribute(-861729506)][EbxFieldMetaAttribute(24883, 996, null, false, 0)][FieldIndex(72)] public float PromptCenterSpinImpactTimeMin {
        get { return _PromptCenterSpinImpactTimeMin; }
        set { _PromptCenterSpinImpactTimeMin = value; }
    }
    /// <summary>
    /// placement_initial_distance (165).
    /// </summary>
    [HashAttribute(-64697883)][EbxFieldMetaAttribute(24883, 1000, null, false, 0)][FieldIndex(165)] public float run_indication_indicator_placement_initial_distance {
        get { return _run_indication_indicator_placement_initial_distance; }
        set { _run_indication_indicator_placement_initial_distance = value; }
    }
    /// <summary>
    /// Juke-left ImpactTimeMax (96).
    /// </summary>
    [HashAttribute(464986190)][EbxFieldMetaAttribute(24883, 1004, null, false, 0)][FieldIndex(96)] public float PromptJukeLeftImpactTimeMax {
        get { return _PromptJukeLeftImpactTimeMax; }
        set { _PromptJukeLeftImpactTimeMax = value; }
    }
    /// <summary>
    /// pass_rush preplay_early_input_timing_window (37). It shares its suffix with
    /// off_the_line_preplay_early_input_timing_window at 740, which is stored separately.
    /// </summary>
    [HashAttribute(-2035033514)][EbxFieldMetaAttribute(24883, 1008, null, false, 0)][FieldIndex(37)] public float pass_rush_initial_move_preplay_early_input_timing_window {
        get { return _pass_rush_initial_move_preplay_early_input_timing_window; }
        set { _pass_rush_initial_move_preplay_early_input_timing_window = value; }
    }
    /// <summary>
    /// Intercept Time (197).
    /// </summary>
    [HashAttribute(775650756)][EbxFieldMetaAttribute(24883, 1012, null, false, 0)][FieldIndex(197)] public float UserControlInterceptBonusTime {
        get { return _UserControlInterceptBonusTime; }
        set { _UserControlInterceptBonusTime = value; }
    }
    /// <summary>
    /// DefAssistAutoMoveDistFromBc (219), between the two bool lists by index.
    /// </summary>
    [HashAttribute(-1905319459)][EbxFieldMetaAttribute(24883, 1016, null, false, 0)][FieldIndex(219)] public float DefAssistAutoMoveDistFromBc {
        get { return _DefAssistAutoMoveDistFromBc; }
        set { _DefAssistAutoMoveDistFromBc = value; }
    }
    /// <summary>
    /// Agility Default (189).
    /// </summary>
    [HashAttribute(-2140225712)][EbxFieldMetaAttribute(24883, 1020, null, false, 0)][FieldIndex(189)] public float UserControlAgilityBonusDefault {
        get { return _UserControlAgilityBonusDefault; }
        set { _UserControlAgilityBonusDefault = value; }
    }
    /// <summary>
    /// Back juke Right WedgeDistance (55).
    /// </summary>
    [HashAttribute(-186555690)][EbxFieldMetaAttribute(24883, 1024, null, false, 0)][FieldIndex(55)] public float PromptBackJukeRightWedgeDistance {
        get { return _PromptBackJukeRightWedgeDistance; }
        set { _PromptBackJukeRightWedgeDistance = value; }
    }
    /// <summary>
    /// Truck Distance (140), the first truck prompt index.
    /// </summary>
    [HashAttribute(1831982188)][EbxFieldMetaAttribute(24883, 1028, null, false, 0)][FieldIndex(140)] public float PromptTruckDistance {
        get { return _PromptTruckDistance; }
        set { _PromptTruckDistance = value; }
    }
    /// <summary>
    /// Back juke Right width (57), the last back juke index.
    /// </summary>
    [HashAttribute(97470570)][EbxFieldMetaAttribute(24883, 1032, null, false, 0)][FieldIndex(57)] public float PromptBackJukeRightWedgeFacingWidth {
        get { return _PromptBackJukeRightWedgeFacingWidth; }
        set { _PromptBackJukeRightWedgeFacingWidth = value; }
    }
    /// <summary>
    /// Accel Full (187).
    /// </summary>
    [HashAttribute(1755807181)][EbxFieldMetaAttribute(24883, 1036, null, false, 0)][FieldIndex(187)] public float UserControlAccelBonusFull {
        get { return _UserControlAccelBonusFull; }
        set { _UserControlAccelBonusFull = value; }
    }
    /// <summary>
    /// Shed Time (200).
    /// </summary>
    [HashAttribute(930612817)][EbxFieldMetaAttribute(24883, 1040, null, false, 0)][FieldIndex(200)] public float UserControlShedBonusTime {
        get { return _UserControlShedBonusTime; }
        set { _UserControlShedBonusTime = value; }
    }
    /// <summary>
    /// perfect_input_accel_boost_window_size (33), the first perfect_input index.
    /// </summary>
    [HashAttribute(-2114530060)][EbxFieldMetaAttribute(24883, 1044, null, false, 0)][FieldIndex(33)] public float pass_rush_initial_move_perfect_input_accel_boost_window_size {
        get { return _pass_rush_initial_move_perfect_input_accel_boost_window_size; }
        set { _pass_rush_initial_move_perfect_input_accel_boost_window_size = value; }
    }
    /// <summary>
    /// HighHurdle MaxAngle (82).
    /// </summary>
    [HashAttribute(-704447775)][EbxFieldMetaAttribute(24883, 1048, null, false, 0)][FieldIndex(82)] public float PromptHighHurdleMaxAngle {
        get { return _PromptHighHurdleMaxAngle; }
        set { _PromptHighHurdleMaxAngle = value; }
    }
    /// <summary>
    /// Stiff arm Right MaxAngle (135), the first Right-side index.
    /// </summary>
    [HashAttribute(-2007887661)][EbxFieldMetaAttribute(24883, 1052, null, false, 0)][FieldIndex(135)] public float PromptStiffArmRightMaxAngle {
        get { return _PromptStiffArmRightMaxAngle; }
        set { _PromptStiffArmRightMaxAngle = value; }
    }
    /// <summary>
    /// off_the_line default disable time (15), the lowest off_the_line index.
    /// </summary>
    [HashAttribute(-882563285)][EbxFieldMetaAttribute(24883, 1056, null, false, 0)][FieldIndex(15)] public float off_the_line_default_accel_burst_disable_time {
        get { return _off_the_line_default_accel_burst_disable_time; }
        set { _off_the_line_default_accel_burst_disable_time = value; }
    }
    /// <summary>
    /// Juke back Right MinAngle (94), the last juke back index.
    /// </summary>
    [HashAttribute(-1576353265)][EbxFieldMetaAttribute(24883, 1060, null, false, 0)][FieldIndex(94)] public float PromptJukeBackRightMinAngle {
        get { return _PromptJukeBackRightMinAngle; }
        set { _PromptJukeBackRightMinAngle = value; }
    }
    /// <summary>
    /// Truck ImpactTimeMax (141).
    /// </summary>
    [HashAttribute(-472215193)][EbxFieldMetaAttribute(24883, 1064, null, false, 0)][FieldIndex(141)] public float PromptTruckImpactTimeMax {
        get { return _PromptTruckImpactTimeMax; }
        set { _PromptTruckImpactTimeMax = value; }
    }
    /// <summary>
    /// Spin-left ImpactTimeMin (113).
    /// </summary>
    [HashAttribute(1283163518)][EbxFieldMetaAttribute(24883, 1068, null, false, 0)][FieldIndex(113)] public float PromptSpinLeftImpactTimeMin {
        get { return _PromptSpinLeftImpactTimeMin; }
        set { _PromptSpinLeftImpactTimeMin = value; }
    }
    /// <summary>
    /// Fumble Time (194).
    /// </summary>
    [HashAttribute(-946951135)][EbxFieldMetaAttribute(24883, 1072, null, false, 0)][FieldIndex(194)] public float UserControlFumbleBonusTime {
        get { return _UserControlFumbleBonusTime; }
        set { _UserControlFumbleBonusTime = value; }
    }
    /// <summary>
    /// Center-left juke MinAngle (62).
    /// </summary>
    [HashAttribute(-681591335)][EbxFieldMetaAttribute(24883, 1076, null, false, 0)][FieldIndex(62)] public float PromptCenterLeftJukeMinAngle {
        get { return _PromptCenterLeftJukeMinAngle; }
        set { _PromptCenterLeftJukeMinAngle = value; }
    }
    /// <summary>
    /// Juke-left WedgeFacing (101).
    /// </summary>
    [HashAttribute(-1495679494)][EbxFieldMetaAttribute(24883, 1080, null, false, 0)][FieldIndex(101)] public float PromptJukeLeftWedgeFacing {
        get { return _PromptJukeLeftWedgeFacing; }
        set { _PromptJukeLeftWedgeFacing = value; }
    }
    /// <summary>
    /// Half-angle diff threshold (242), the lowest HitTheHole index.
    /// </summary>
    [HashAttribute(-113649647)][EbxFieldMetaAttribute(24883, 1084, null, false, 0)][FieldIndex(242)] public float HitTheHoleLeftStickHalfAngleDiffThreshold {
        get { return _HitTheHoleLeftStickHalfAngleDiffThreshold; }
        set { _HitTheHoleLeftStickHalfAngleDiffThreshold = value; }
    }
    /// <summary>
    /// MaxTimeForNoFakeOut (214), the last ConservativeTackle float by index.
    /// </summary>
    [HashAttribute(720143804)][EbxFieldMetaAttribute(24883, 1088, null, false, 0)][FieldIndex(214)] public float ConservativeTackle_MaxTimeForNoFakeOut {
        get { return _ConservativeTackle_MaxTimeForNoFakeOut; }
        set { _ConservativeTackle_MaxTimeForNoFakeOut = value; }
    }
    /// <summary>
    /// Center-left ImpactTimeMax (59).
    /// </summary>
    [HashAttribute(-784743632)][EbxFieldMetaAttribute(24883, 1092, null, false, 0)][FieldIndex(59)] public float PromptCenterLeftJukeImpactTimeMax {
        get { return _PromptCenterLeftJukeImpactTimeMax; }
        set { _PromptCenterLeftJukeImpactTimeMax = value; }
    }
    /// <summary>
    /// Juke back Left MinAngle (92).
    /// </summary>
    [HashAttribute(43711862)][EbxFieldMetaAttribute(24883, 1096, null, false, 0)][FieldIndex(92)] public float PromptJukeBackLeftMinAngle {
        get { return _PromptJukeBackLeftMinAngle; }
        set { _PromptJukeBackLeftMinAngle = value; }
    }
    /// <summary>
    /// Truck width (147), the last float at 1100. 1100 + 4 = 1104 is where the bools begin.
    /// </summary>
    [HashAttribute(-67062474)][EbxFieldMetaAttribute(24883, 1100, null, false, 0)][FieldIndex(147)] public float PromptTruckWedgeFacingWidth {
        get { return _PromptTruckWedgeFacingWidth; }
        set { _PromptTruckWedgeFacingWidth = value; }
    }
    /// <summary>
    /// First of sixteen bool properties at positions 1104 to 1119, rising by 1. Each has type code
    /// 24739, the code the bool lists use as their trailing argument, and each defaults to false.
    /// </summary>
    [HashAttribute(-1034902375)][EbxFieldMetaAttribute(24739, 1104, null, false, 0)][FieldIndex(216)] public bool ConservativeTackle_UseTackleCone {
        get { return _ConservativeTackle_UseTackleCone; }
        set { _ConservativeTackle_UseTackleCone = value; }
    }
    /// <summary>
    /// DefAssistPenaltyShouldDisableCatchAssist (226), one of three DefAssistPenaltyShould bools at
    /// 224 to 226.
    /// </summary>
    [HashAttribute(548346193)][EbxFieldMetaAttribute(24739, 1105, null, false, 0)][FieldIndex(226)] public bool DefAssistPenaltyShouldDisableCatchAssist {
        get { return _DefAssistPenaltyShouldDisableCatchAssist; }
        set { _DefAssistPenaltyShouldDisableCatchAssist = value; }
    }
    /// <summary>
    /// Offense accel burst toggle (233). The defense toggle at 1110 (234) is separate, so either
    /// can be on alone.
    /// </summary>
    [HashAttribute(-1688995804)][EbxFieldMetaAttribute(24739, 1106, null, false, 0)][FieldIndex(233)] public bool AccelBurstIsEnabledForOffense {
        get { return _AccelBurstIsEnabledForOffense; }
        set { _AccelBurstIsEnabledForOffense = value; }
    }
    /// <summary>
    /// programmer_art_is_visible (166), paired with the programmer_art_type int at 664 (167).
    /// </summary>
    [HashAttribute(849048787)][EbxFieldMetaAttribute(24739, 1107, null, false, 0)][FieldIndex(166)] public bool run_indication_indicator_programmer_art_is_visible {
        get { return _run_indication_indicator_programmer_art_is_visible; }
        set { _run_indication_indicator_programmer_art_is_visible = value; }
    }
    /// <summary>
    /// ConservativeTackle_AllowWhiff (215).
    /// </summary>
    [HashAttribute(-197758245)][EbxFieldMetaAttribute(24739, 1108, null, false, 0)][FieldIndex(215)] public bool ConservativeTackle_AllowWhiff {
        get { return _ConservativeTackle_AllowWhiff; }
        set { _ConservativeTackle_AllowWhiff = value; }
    }
    /// <summary>
    /// color_is_overriden (156). It is a separate bool, and setting any color Vec4 does not change
    /// it.
    /// </summary>
    [HashAttribute(-783830440)][EbxFieldMetaAttribute(24739, 1109, null, false, 0)][FieldIndex(156)] public bool run_indication_indicator_color_is_overriden {
        get { return _run_indication_indicator_color_is_overriden; }
        set { _run_indication_indicator_color_is_overriden = value; }
    }
    /// <summary>
    /// Defense accel burst toggle (234).
    /// </summary>
    [HashAttribute(-1149109895)][EbxFieldMetaAttribute(24739, 1110, null, false, 0)][FieldIndex(234)] public bool AccelBurstIsEnabledForDefense {
        get { return _AccelBurstIsEnabledForDefense; }
        set { _AccelBurstIsEnabledForDefense = value; }
    }
    /// <summary>
    /// debug_show_line (153), a separate bool from the debug_line_color Vec4 at 32 (152).
    /// </summary>
    [HashAttribute(822540955)][EbxFieldMetaAttribute(24739, 1111, null, false, 0)][FieldIndex(153)] public bool run_indication_debug_show_line {
        get { return _run_indication_debug_show_line; }
        set { _run_indication_debug_show_line = value; }
    }
    /// <summary>
    /// intersection_will_end_indicator (161), the last intersection index.
    /// </summary>
    [HashAttribute(1532482348)][EbxFieldMetaAttribute(24739, 1112, null, false, 0)][FieldIndex(161)] public bool run_indication_indicator_intersection_will_end_indicator {
        get { return _run_indication_indicator_intersection_will_end_indicator; }
        set { _run_indication_indicator_intersection_will_end_indicator = value; }
    }
    /// <summary>
    /// StrafeDecelerationEnabledOnWantUrgentStop (231), paired by prefix with the strafe curve at
    /// 216 (232).
    /// </summary>
    [HashAttribute(-1321507799)][EbxFieldMetaAttribute(24739, 1113, null, false, 0)][FieldIndex(231)] public bool StrafeDecelerationEnabledOnWantUrgentStop {
        get { return _StrafeDecelerationEnabledOnWantUrgentStop; }
        set { _StrafeDecelerationEnabledOnWantUrgentStop = value; }
    }
    /// <summary>
    /// DefAssistPenaltyShouldTrivialFakeOutOnWRCutMove (225).
    /// </summary>
    [HashAttribute(-956706075)][EbxFieldMetaAttribute(24739, 1114, null, false, 0)][FieldIndex(225)] public bool DefAssistPenaltyShouldTrivialFakeOutOnWRCutMove {
        get { return _DefAssistPenaltyShouldTrivialFakeOutOnWRCutMove; }
        set { _DefAssistPenaltyShouldTrivialFakeOutOnWRCutMove = value; }
    }
    /// <summary>
    /// intersection_highlight_player (159).
    /// </summary>
    [HashAttribute(598263973)][EbxFieldMetaAttribute(24739, 1115, null, false, 0)][FieldIndex(159)] public bool run_indication_indicator_intersection_highlight_player {
        get { return _run_indication_indicator_intersection_highlight_player; }
        set { _run_indication_indicator_intersection_highlight_player = value; }
    }
    /// <summary>
    /// DisableCpuControlOfHandoffReceiver (217), a lone bool between the ConservativeTackle indexes
    /// and DefAssist.
    /// </summary>
    [HashAttribute(486610812)][EbxFieldMetaAttribute(24739, 1116, null, false, 0)][FieldIndex(217)] public bool DisableCpuControlOfHandoffReceiver {
        get { return _DisableCpuControlOfHandoffReceiver; }
        set { _DisableCpuControlOfHandoffReceiver = value; }
    }
    /// <summary>
    /// DefAssistPenaltyShouldTrivialFakeOutOnSpecialMove (224).
    /// </summary>
    [HashAttribute(172096285)][EbxFieldMetaAttribute(24739, 1117, null, false, 0)][FieldIndex(224)] public bool DefAssistPenaltyShouldTrivialFakeOutOnSpecialMove {
        get { return _DefAssistPenaltyShouldTrivialFakeOutOnSpecialMove; }
        set { _DefAssistPenaltyShouldTrivialFakeOutOnSpecialMove = value; }
    }
    /// <summary>
    /// HitTheHoleUseLeftStickToSelectHole (246), the highest FieldIndex in the class.
    /// </summary>
    [HashAttribute(-978133795)][EbxFieldMetaAttribute(24739, 1118, null, false, 0)][FieldIndex(246)] public bool HitTheHoleUseLeftStickToSelectHole {
        get { return _HitTheHoleUseLeftStickToSelectHole; }
        set { _HitTheHoleUseLeftStickToSelectHole = value; }
    }
    /// <summary>
    /// Last property, at position 1119, with FieldIndex 158 among the run_indication indexes.
    /// </summary>
    [HashAttribute(224316049)][EbxFieldMetaAttribute(24739, 1119, null, false, 0)][FieldIndex(158)] public bool run_indication_indicator_draw_connecting_line {
        get { return _run_indication_indicator_draw_connecting_line; }
        set { _run_indication_indicator_draw_connecting_line = value; }
    }
    /// <summary>
    /// Backing fields follow the same order as the properties above. They are protected, so a
    /// derived class can write them directly and skip the setters. The four Vec4 fields start as
    /// new Vec4() rather than the type's default.
    /// </summary>
    protected Vec4 _run_indication_debug_line_color = new Vec4();  
    protected Vec4 _run_indication_indicator_color_intersection = new Vec4();  
    protected Vec4 _run_indication_indicator_color_non_loco = new Vec4();  
    protected Vec4 _run_indication_indicator_color = new Vec4();  
    /// <summary>
    /// PointerRef fields have no initializer, so each starts as default(PointerRef) until a setter
    /// or derived class assigns it.
    /// </summary>
    protected PointerRef _heat_seek_time_auto_turn_on_max_angle_graph_defender_QB_is_upfield;  
    protected PointerRef _heat_seek_time_auto_turn_on_max_angle_graph_defender_QB_is_downfield;  
    protected PointerRef _heat_seek_time_auto_turn_on_max_angle_graph_defender_is_downfield;  
    protected PointerRef _TruckMoveTier;  
    protected PointerRef _run_indication_indicator_max_speed_for_visibility;  
    protected PointerRef _off_the_line_map_stamina_percent_to_manual_window_size;  
    protected PointerRef _run_indication_indicator_size_height;  
    protected PointerRef _JukeMoveTier;  
    /// <summary>
    /// Each list field is created empty when the object is built, so a fresh instance gives Count 0
    /// rather than null until a setter replaces it.
    /// </summary>
    protected List<bool> _DefAssistAutoMoveIsEnabledForDifficultyLevel = new List<bool>();
    protected PointerRef _run_indication_indicator_size_width;  
    protected PointerRef _RunCutAccelerationRateByAbilityValue;  
    protected List<float> _pass_rush_initial_move_success_chance_mod_perfect = new List<float>();
    protected PointerRef _SpinMoveTier;  
    protected List<float> _pass_rush_initial_move_success_chance_mod_early = new List<float>();
    protected PointerRef _StiffArmMoveTier;  
    protected PointerRef _StrafeDecelerationRateByAbilityValue;  
    protected PointerRef _pass_rush_turnrate_override_timer;  
    protected PointerRef _pass_rush_initial_move_map_stamina_percent_to_manual_window_size;  
    protected List<PointerRef> _RunCutAccelerationWindowByAbilityValueBySkillLevel = new List<PointerRef>();
    protected PointerRef _AccelBurstAccelerationRateByAbilityValue;  
    protected PointerRef _heat_seek_time_auto_turn_on_max_angle_graph_defender_is_upfield;  
    protected PointerRef _DiveMoveTier;  
    protected PointerRef _HurdleMoveTier;  
    protected List<float> _pass_rush_initial_move_success_chance_mod_late = new List<float>();
    protected List<bool> _DefAssistPenaltyEnabledForDifficultyLevel = new List<bool>();
    protected PointerRef _run_indication_indicator_size_depth;  
    /// <summary>
    /// Float fields start at 0 by C# default. With no validation in the setters, 0 stays the value
    /// of any property a caller never sets.
    /// </summary>
    protected float _pass_rush_initial_move_fall_val_bonus_late;  
    protected float _Tier4Weight;  
    protected float _UserControlFumbleBonusFull;  
    protected float _ConservativePreDistance;  
    protected float _PromptTruckImpactTimeMin;  
    protected float _PromptSpinLeftWedgeFacing;  
    protected float _PromptStiffArmLeftWedgeFacingWidth;  
    protected float _PromptStiffArmRightWedgeDistance;  
    protected float _PromptSpinRightMinAngle;  
    protected float _PromptHurdleWedgeDistance;  
    protected float _pass_rush_initial_move_push_val_bonus_late;  
    protected float _PromptStiffArmRightWedgeFacingWidth;  
    protected float _UserControlAgilityBonusTime;  
    protected float _PromptStiffArmRightWedgeFacing;  
    protected float _pass_rush_initial_move_preplay_input_timer_window;  
    protected float _PromptSpinLeftImpactTimeMax;  
    protected float _PromptSpinLeftWedgeFacingWidth;  
    protected float _pass_rush_initial_move_fake_snap_vibration_duration;  
    protected float _OffTheLineXLosLimit;  
    protected float _UserControlTackleBonusDefault;  
    protected float _OffTheLineYLosLimit;  
    protected float _PromptBackJukeLeftWedgeFacing;  
    protected float _run_indication_indicator_intersection_radius;  
    protected float _OneCutDisableThroughHandOffTicks;  
    protected float _UserControlHeatSeekTapDuration;  
    protected float _PromptWaitTimeBetweenPromptAuto;  
    protected float _ConservativePreFacingAngle;  
    protected float _ControlledLocoSpeedPercentClamp;  
    protected float _PromptSpinLeftDistance;  
    protected float _precision_square_shoulders_forwards_velocity_clamp_fast;  
    protected float _PromptJukeLeftImpactTimeMin;  
    protected float _PromptCenterSpinWedgeDistance;  
    protected float _PromptCenterSpinMinAngle;  
    protected float _accel_lean_timer;  
    protected float _stiffarm_no_target_vert_diff;  
    protected float _PromptJukeLeftWedgeFacingWidth;  
    protected float _PromptStiffArmImpactTimeMax;  
    protected float _PromptCenterLeftJukeWedgeDistance;  
    protected float _PromptStiffArmRightMinAngle;  
    protected float _PromptJukeRightWedgeFacing;  
    protected float _PromptJukeLeftWedgeDistance;  
    protected float _pass_rush_initial_move_perfect_input_vibration_speed;  
    protected float _AccelBurstLocoMinSpeedRunCurveMultiplier;  
    protected float _ConservativeTackle_MaxHeatSeekTimeInAssign;  
    protected float _HitTheHoleJukeFacingDiffAwayFromJukeDirAngleThreshold;  
    protected float _PromptSpinLeftMinAngle;  
    protected float _pass_rush_initial_move_fall_val_bonus_early;  
    protected float _OneCutDisableThroughCatchTicks;  
    protected float _PromptCenterRightJukeImpactTimeMax;  
    protected float _AggressivePreFacingAngle;  
    protected float _PromptWaitTimeDisablePrompt;  
    protected float _PromptTruckWedgeFacing;  
    protected float _PromptHurdleWedgeFacing;  
    protected float _PromptTruckWedgeDistance;  
    protected float _stiffarm_max_cpu_hold_time;  
    protected float _run_indication_track_points_initial_time;  
    protected float _UserControlAccelBonusDefault;  
    protected float _PromptJukeLeftMinAngle;  
    protected float _pass_rush_initial_move_perfect_input_vibration_duration;  
    protected float _PromptHighHurdleMinAngle;  
    protected float _PromptJukeRightDistance;  
    protected float _PromptBackJukeLeftWedgeDistance;  
    protected float _UserControlInterceptBonusDefault;  
    protected float _pass_rush_initial_move_distance_from_los_for_initial_move;  
    protected float _ConservativeTackle_MaxWhiffTimeInAssign;  
    /// <summary>
    /// One of three int fields; like the floats, it starts at 0.
    /// </summary>
    protected int _run_indication_indicator_max_number_displayed;  
    protected float _pass_rush_initial_move_lineman_delay_removal_check_y_offset;  
    protected float _UserControlCatchBonusFull;  
    protected float _UserControlSpeedBonusDefault;  
    protected float _DefAssistPenaltyTacklePctModifier;  
    protected float _AggressivePreDistance;  
    protected float _PromptStiffArmLeftWedgeFacing;  
    protected float _PromptSpinRightWedgeDistance;  
    protected float _PromptCenterRightJukeMinAngle;  
    protected float _PromptJukeBackImpactTimeMin;  
    protected float _precision_square_shoulders_time_to_keep_shoulders_squared;  
    protected float _PromptWaitTimeBetweenPrompt;  
    protected float _pass_rush_initial_move_lineman_delay_removal_check_x_offset;  
    protected float _DefAssistPenaltySpeedPctModifier;  
    protected float _heat_seek_time_auto_turn_on_distance;  
    protected float _ControlledLocoMinSpeedRunCurveMultiplier;  
    protected float _PromptCenterRightJukeWedgeDistance;  
    protected float _UserControlInterceptBonusFull;  
    protected float _PromptStiffArmLeftMinAngle;  
    protected float _UserControlSpeedBonusTime;  
    protected float _pass_rush_initial_move_push_val_bonus_perfect;  
    protected float _PromptDiveWedgeDistance;  
    protected float _PromptCenterSpinImpactTimeMax;  
    protected float _PromptCenterLeftJukeDistance;  
    protected float _PromptJukeRightImpactTimeMin;  
    protected int _run_indication_indicator_programmer_art_type;  
    protected float _run_indication_indicator_placement_distance_spacing;  
    protected float _PromptJukeLeftDistance;  
    protected float _pass_rush_initial_move_early_start_accel_burst_disable_time;  
    protected float _ConservativePostTimer;  
    protected float _PromptCenterSpinDistance;  
    protected float _pass_rush_initial_move_pre_play_turn_off_speed_percent;  
    protected float _PromptSpinLeftWedgeDistance;  
    protected float _stiffarm_cpu_valid_distance;  
    protected float _HitTheHoleLeftStickMagnitudeThreshold;  
    protected float _PromptJukeBackLeftMaxAngle;  
    protected float _FakeOutDistance;  
    protected float _PromptBackJukeLeftWedgeFacingWidth;  
    protected float _stiffarm_opp_side_cull_angle;  
    protected float _PromptStiffArmDistance;  
    protected float _PromptJukeLeftMaxAngle;  
    protected float _DefAssistPenaltyPressTimeoutDelay;  
    protected float _pass_rush_initial_move_fake_snap_vibration_speed;  
    protected float _PromptSpinRightImpactTimeMin;  
    protected float _off_the_line_preplay_early_input_timing_window;  
    protected float _UserControlAccelBonusTime;  
    protected float _PromptCenterLeftJukeMaxAngle;  
    protected float _pass_rush_initial_move_push_val_bonus_early;  
    protected float _PromptCenterRightJukeDistance;  
    protected float _pass_rush_initial_move_blocking_win_bonus_validity_time;  
    protected float _pass_rush_initial_move_no_stamina_window_size;  
    protected float _UserControlFumbleBonusDefault;  
    protected float _UserControlTimeDelayBetweenTapAndHold;  
    protected float _PromptJukeRightMinAngle;  
    protected float _PromptCenterRightJukeMaxAngle;  
    protected float _UserControlShedBonusDefault;  
    protected float _UserControlAgilityBonusFull;  
    protected float _PromptJukeRightWedgeDistance;  
    protected float _PromptJukeRightMaxAngle;  
    protected float _PromptHighHurdleDistance;  
    protected float _PromptDiveWedgeFacingWidth;  
    protected int _run_indication_track_points_number_of_points_to_pull;  
    protected float _PushThePile_AIUsage_DistThreshold;  
    protected float _PromptJukeBackImpactTimeMax;  
    protected float _run_indication_track_points_time_spacing;  
    protected float _HitTheHoleJukeFacingDiffInJukeDirAngleThreshold;  
    protected float _PromptHurdleRatingDisparity;  
    protected float _stiffarm_valid_distance;  
    protected float _PromptTruckMinAngle;  
    protected float _PromptSpinRightWedgeFacing;  
    protected float _UserControlTackleBonusFull;  
    protected float _PromptHurdleWedgeFacingWidth;  
    protected float _stiffarm_cpu_valid_time_to_impact;  
    protected float _PromptSpinRightMaxAngle;  
    protected float _PromptCenterLeftJukeImpactTimeMin;  
    protected float _off_the_line_win_bonus_validity_time;  
    protected float _PromptJukeBackDistance;  
    protected float _off_the_line_early_start_accel_burst_disable_time;  
    protected float _precision_square_shoulders_angle_thresh_to_limit_velocity;  
    protected float _UserControlCatchBonusDefault;  
    protected float _stiffarm_same_side_cull_angle;  
    protected float _PromptSpinLeftMaxAngle;  
    protected float _PromptDiveWedgeFacing;  
    protected float _PromptSpinRightDistance;  
    protected float _precision_square_shoulders_backwards_velocity_clamp_fast;  
    protected float _PromptHighHurdleImpactTimeMin;  
    protected float _pass_rush_initial_move_fall_val_bonus_perfect;  
    protected float _PromptSpinRightImpactTimeMax;  
    protected float _UserControlShedBonusFull;  
    protected float _PromptTruckMaxAngle;  
    protected float _UserControlCatchBonusTime;  
    protected float _UserControlTackleBonusTime;  
    protected float _PromptJukeRightWedgeFacingWidth;  
    protected float _PromptSpinRightWedgeFacingWidth;  
    protected float _UserControlSpeedBonusFull;  
    protected float _PromptBackJukeRightWedgeFacing;  
    protected float _pass_rush_initial_move_kick_play_downfield_cutoff_distance;  
    protected float _PromptStiffArmLeftMaxAngle;  
    protected float _PromptJukeBackRightMaxAngle;  
    protected float _stiffarm_no_target_angle;  
    protected float _PromptJukeRightImpactTimeMax;  
    protected float _PromptHighHurdleImpactTimeMax;  
    protected float _RunCutAbilityCutOffValue;  
    protected float _PromptCenterSpinMaxAngle;  
    protected float _PromptStiffArmLeftWedgeDistance;  
    protected float _DefAssistPenaltyAccelPctModifier;  
    protected float _PromptStiffArmImpactTimeMin;  
    protected float _PromptCenterRightJukeImpactTimeMin;  
    protected float _PromptCenterSpinImpactTimeMin;  
    protected float _run_indication_indicator_placement_initial_distance;  
    protected float _PromptJukeLeftImpactTimeMax;  
    protected float _pass_rush_initial_move_preplay_early_input_timing_window;  
    protected float _UserControlInterceptBonusTime;  
    protected float _DefAssistAutoMoveDistFromBc;  
    protected float _UserControlAgilityBonusDefault;  
    protected float _PromptBackJukeRightWedgeDistance;  
    protected float _PromptTruckDistance;  
    protected float _PromptBackJukeRightWedgeFacingWidth;  
    protected float _UserControlAccelBonusFull;  
    protected float _UserControlShedBonusTime;  
    protected float _pass_rush_initial_move_perfect_input_accel_boost_window_size;  
    protected float _PromptHighHurdleMaxAngle;  
    protected float _PromptStiffArmRightMaxAngle;  
    protected float _off_the_line_default_accel_burst_disable_time;  
    protected float _PromptJukeBackRightMinAngle;  
    protected float _PromptTruckImpactTimeMax;  
    protected float _PromptSpinLeftImpactTimeMin;  
    protected float _UserControlFumbleBonusTime;  
    protected float _PromptCenterLeftJukeMinAngle;  
    protected float _PromptJukeLeftWedgeFacing;  
    protected float _HitTheHoleLeftStickHalfAngleDiffThreshold;  
    protected float _ConservativeTackle_MaxTimeForNoFakeOut;  
    protected float _PromptCenterLeftJukeImpactTimeMax;  
    protected float _PromptJukeBackLeftMinAngle;  
    protected float _PromptTruckWedgeFacingWidth;  
    /// <summary>
    /// Bool fields start false, so every toggle above is off on a new instance until set.
    /// </summary>
    protected bool _ConservativeTackle_UseTackleCone;  
    protected bool _DefAssistPenaltyShouldDisableCatchAssist;  
    protected bool _AccelBurstIsEnabledForOffense;  
    protected bool _run_indication_indicator_programmer_art_is_visible;  
    protected bool _ConservativeTackle_AllowWhiff;  
    protected bool _run_indication_indicator_color_is_overriden;  
    protected bool _AccelBurstIsEnabledForDefense;  
    protected bool _run_indication_debug_show_line;  
    protected bool _run_indication_indicator_intersection_will_end_indicator;  
    protected bool _StrafeDecelerationEnabledOnWantUrgentStop;  
    protected bool _DefAssistPenaltyShouldTrivialFakeOutOnWRCutMove;  
    protected bool _run_indication_indicator_intersection_highlight_player;  
    protected bool _DisableCpuControlOfHandoffReceiver;  
    protected bool _DefAssistPenaltyShouldTrivialFakeOutOnSpecialMove;  
    protected bool _HitTheHoleUseLeftStickToSelectHole;  
    /// <summary>
    /// Last backing field, belonging to the bool at position 1119, the highest position value in
    /// the class.
    /// </summary>
    protected bool _run_indication_indicator_draw_connecting_line; 
}
}
