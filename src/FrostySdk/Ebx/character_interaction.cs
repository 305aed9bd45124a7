/*
 * Declares a data-only asset type that derives from AttribsysDataAsset and adds only
 * auto-properties, with no methods, constructors or validation, so every value is stored exactly
 * as assigned and read back unchanged. The members are of four kinds: Vec4 colours, PointerRef
 * links typed as FloatCurve, lists of bool, float or PointerRef, and plain float, int and bool
 * scalars. Declarations run in ascending order of the second EbxFieldMeta argument. That puts the
 * Vec4 members first, then pointer and list members, then float and int members, then bool
 * members. FieldIndex numbers instead follow name families, so they jump around in declaration
 * order. The class keeps no shared state and needs no call order; the only setup is that the Vec4
 * and List members are created along with the object.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using System;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
    /// <summary>
    /// The class-level attributes pair a TypeInfoGuid string with a separate Guid string, and give
    /// EbxClassMeta three numbers and a name string. C# attributes only carry data for reflection
    /// to read, and nothing in this class reads them. Editing one changes no behaviour here, but it
    /// does change what a reflective reader of the type sees.
    /// </summary>
    [EbxClassMeta(49, 16, 1008, "FootballAttribsysShared")]
    [TypeInfoGuid("7f2a9a29-2a70-4114-abea-c28218b3bd45")]
    [Guid("9b852a0e-9a29-7f2a-702a-1441abeac282")]
    public class character_interaction : AttribsysDataAsset
    {
        /// <summary>
        /// The four Vec4 members share EbxFieldMeta first argument 34, while the second climbs 32,
        /// 48, 64, 80 in steps of 16; the PointerRef members then pick up at 96 = 80 + 16. Each is
        /// initialised with new Vec4(), so a freshly built object never exposes an unassigned Vec4
        /// here. Assigning through the setter replaces the whole value.
        /// </summary>
        [FieldIndex(152)]
        [EbxFieldMeta(34, 32, null, false, 0)]
        [Hash(204118243)]
        public Vec4 run_indication_debug_line_color { get; set; } = new Vec4();
        /// <summary>
        /// FieldIndex runs 152, 154, 155 and 157 for the colour members. The bools
        /// run_indication_debug_show_line and run_indication_indicator_color_is_overriden take 153
        /// and 156, so index order interleaves kinds that the declaration order keeps apart.
        /// </summary>
        [FieldIndex(155)]
        [EbxFieldMeta(34, 48, null, false, 0)]
        [Hash(-1440141547)]
        public Vec4 run_indication_indicator_color_intersection { get; set; } = new Vec4();
        [FieldIndex(157)]
        [EbxFieldMeta(34, 64, null, false, 0)]
        [Hash(-1365702604)]
        public Vec4 run_indication_indicator_color_non_loco { get; set; } = new Vec4();
        /// <summary>
        /// This plain colour has FieldIndex 154, ahead of the _intersection (155) and _non_loco
        /// (157) variants even though it is declared after both; index order here follows the
        /// names, not the declaration.
        /// </summary>
        [FieldIndex(154)]
        [EbxFieldMeta(34, 80, null, false, 0)]
        [Hash(-1475086322)]
        public Vec4 run_indication_indicator_color { get; set; } = new Vec4();
        /// <summary>
        /// From here on, the PointerRef members carry EbxFieldMeta first argument 49 and
        /// typeof(FloatCurve) as the third argument. Their second argument steps by 8 (96, 104,
        /// 112, …) and interleaves with the List members, which use the same step. None has an
        /// initialiser, so each stays at the PointerRef default until a curve reference is
        /// assigned.
        /// </summary>
        [FieldIndex(12)]
        [EbxFieldMeta(49, 96, typeof(FloatCurve), false, 0)]
        [Hash(1602052243)]
        public PointerRef heat_seek_time_auto_turn_on_max_angle_graph_defender_QB_is_upfield { get; set; }
        /// <summary>
        /// The four heat_seek_time_auto_turn_on_max_angle_graph curves cover defender and
        /// defender_QB, each for upfield and downfield, and take FieldIndex 9 to 12 in name order.
        /// The defender_is_upfield curve (10) is declared much further down because its second
        /// EbxFieldMeta argument is 256. The float heat_seek_time_auto_turn_on_distance takes the
        /// index just before them, 8.
        /// </summary>
        [FieldIndex(11)]
        [EbxFieldMeta(49, 104, typeof(FloatCurve), false, 0)]
        [Hash(-450913771)]
        public PointerRef heat_seek_time_auto_turn_on_max_angle_graph_defender_QB_is_downfield { get; set; }
        [FieldIndex(9)]
        [EbxFieldMeta(49, 112, typeof(FloatCurve), false, 0)]
        [Hash(710696511)]
        public PointerRef heat_seek_time_auto_turn_on_max_angle_graph_defender_is_downfield { get; set; }
        /// <summary>
        /// There are six …MoveTier curves: Dive (FieldIndex 6), Hurdle (13), Juke (14), Spin (174),
        /// StiffArm (183) and this Truck one (185). All are PointerRef typed FloatCurve, and the
        /// float Tier4Weight sits at 184, between the last two.
        /// </summary>
        [FieldIndex(185)]
        [EbxFieldMeta(49, 120, typeof(FloatCurve), false, 0)]
        [Hash(-405840109)]
        public PointerRef TruckMoveTier { get; set; }
        /// <summary>
        /// Unlike the neighbouring run_indication scalars, this value is held as a FloatCurve
        /// reference rather than a float. Changing it therefore means pointing at another curve
        /// asset, not assigning a number.
        /// </summary>
        [FieldIndex(163)]
        [EbxFieldMeta(49, 128, typeof(FloatCurve), false, 0)]
        [Hash(1043145581)]
        public PointerRef run_indication_indicator_max_speed_for_visibility { get; set; }
        /// <summary>
        /// This curve and pass_rush_initial_move_map_stamina_percent_to_manual_window_size share a
        /// name pattern and are both FloatCurve references. Only the pass_rush_initial_move side
        /// also has a scalar neighbour, pass_rush_initial_move_no_stamina_window_size.
        /// </summary>
        [FieldIndex(17)]
        [EbxFieldMeta(49, 136, typeof(FloatCurve), false, 0)]
        [Hash(-1066749542)]
        public PointerRef off_the_line_map_stamina_percent_to_manual_window_size { get; set; }
        /// <summary>
        /// The three run_indication_indicator_size curves take FieldIndex 168 (depth), 169 (height)
        /// and 170 (width), alphabetical by suffix. They are declared in the order height, width,
        /// depth, following their second EbxFieldMeta arguments of 144, 168 and 296.
        /// </summary>
        [FieldIndex(169)]
        [EbxFieldMeta(49, 144, typeof(FloatCurve), false, 0)]
        [Hash(-180759910)]
        public PointerRef run_indication_indicator_size_height { get; set; }
        [FieldIndex(14)]
        [EbxFieldMeta(49, 152, typeof(FloatCurve), false, 0)]
        [Hash(2017104643)]
        public PointerRef JukeMoveTier { get; set; }
        /// <summary>
        /// List members use EbxFieldMeta first argument 68, and they are the only members whose
        /// fourth argument is true. The last argument repeats the first argument that scalars of
        /// the element kind use: 24739 here matches every bool scalar, 24883 on the float lists
        /// matches every float scalar, and 49 on the PointerRef list matches the single curve
        /// references. Changing a list's element type keeps that pattern only if the last number
        /// changes with it.
        /// </summary>
        [FieldIndex(218)]
        [EbxFieldMeta(68, 160, null, true, 24739)]
        [Hash(399831229)]
        public List<bool> DefAssistAutoMoveIsEnabledForDifficultyLevel { get; set; } = new List<bool>();
        [FieldIndex(170)]
        [EbxFieldMeta(49, 168, typeof(FloatCurve), false, 0)]
        [Hash(-1124651732)]
        public PointerRef run_indication_indicator_size_width { get; set; }
        /// <summary>
        /// The RunCut members span FieldIndex 228 to 230. The per-skill-level list of window curves
        /// is 228, this rate curve is 229, and the float RunCutAbilityCutOffValue is 230.
        /// </summary>
        [FieldIndex(229)]
        [EbxFieldMeta(49, 176, typeof(FloatCurve), false, 0)]
        [Hash(132004648)]
        public PointerRef RunCutAccelerationRateByAbilityValue { get; set; }
        /// <summary>
        /// pass_rush_initial_move_success_chance_mod comes as early (FieldIndex 42), late (43) and
        /// perfect (44) lists of float. The same three suffixes on push_val_bonus (39–41) and
        /// fall_val_bonus (25–27) are single floats instead. Each list starts empty and holds
        /// exactly as many entries as are added.
        /// </summary>
        [FieldIndex(44)]
        [EbxFieldMeta(68, 184, null, true, 24883)]
        [Hash(1123883591)]
        public List<float> pass_rush_initial_move_success_chance_mod_perfect { get; set; } = new List<float>();
        [FieldIndex(174)]
        [EbxFieldMeta(49, 192, typeof(FloatCurve), false, 0)]
        [Hash(-135419495)]
        public PointerRef SpinMoveTier { get; set; }
        [FieldIndex(42)]
        [EbxFieldMeta(68, 200, null, true, 24883)]
        [Hash(1487270208)]
        public List<float> pass_rush_initial_move_success_chance_mod_early { get; set; } = new List<float>();
        [FieldIndex(183)]
        [EbxFieldMeta(49, 208, typeof(FloatCurve), false, 0)]
        [Hash(-462876887)]
        public PointerRef StiffArmMoveTier { get; set; }
        /// <summary>
        /// This curve (FieldIndex 232) sits next to the bool
        /// StrafeDecelerationEnabledOnWantUrgentStop (231) in index order. The bool is declared
        /// among the bools near the end, because declaration follows the second EbxFieldMeta
        /// argument.
        /// </summary>
        [FieldIndex(232)]
        [EbxFieldMeta(49, 216, typeof(FloatCurve), false, 0)]
        [Hash(472068093)]
        public PointerRef StrafeDecelerationRateByAbilityValue { get; set; }
        /// <summary>
        /// The pass_rush_ members run contiguously from FieldIndex 20 to 45, with this curve last.
        /// In declaration order they are spread across the pointer, list and float blocks.
        /// </summary>
        [FieldIndex(45)]
        [EbxFieldMeta(49, 224, typeof(FloatCurve), false, 0)]
        [Hash(-172757368)]
        public PointerRef pass_rush_turnrate_override_timer { get; set; }
        [FieldIndex(31)]
        [EbxFieldMeta(49, 232, typeof(FloatCurve), false, 0)]
        [Hash(1017469668)]
        public PointerRef pass_rush_initial_move_map_stamina_percent_to_manual_window_size { get; set; }
        /// <summary>
        /// This is the only list of curve references: its elements are PointerRef values typed
        /// FloatCurve, and its last argument 49 matches the first argument of the single PointerRef
        /// members. It starts empty, and nothing here fixes how many entries it has or which
        /// position belongs to which skill level.
        /// </summary>
        [FieldIndex(228)]
        [EbxFieldMeta(68, 240, typeof(FloatCurve), true, 49)]
        [Hash(1172678192)]
        public List<PointerRef> RunCutAccelerationWindowByAbilityValueBySkillLevel { get; set; } = new List<PointerRef>();
        /// <summary>
        /// AccelBurst settings take FieldIndex 233 (IsEnabledForOffense), 234
        /// (IsEnabledForDefense), 235 (this curve) and 238
        /// (AccelBurstLocoMinSpeedRunCurveMultiplier). ControlledLocoSpeedPercentClamp (236) and
        /// ControlledLocoMinSpeedRunCurveMultiplier (237) sit between them.
        /// </summary>
        [FieldIndex(235)]
        [EbxFieldMeta(49, 248, typeof(FloatCurve), false, 0)]
        [Hash(555436781)]
        public PointerRef AccelBurstAccelerationRateByAbilityValue { get; set; }
        [FieldIndex(10)]
        [EbxFieldMeta(49, 256, typeof(FloatCurve), false, 0)]
        [Hash(1065497114)]
        public PointerRef heat_seek_time_auto_turn_on_max_angle_graph_defender_is_upfield { get; set; }
        [FieldIndex(6)]
        [EbxFieldMeta(49, 264, typeof(FloatCurve), false, 0)]
        [Hash(1320371449)]
        public PointerRef DiveMoveTier { get; set; }
        [FieldIndex(13)]
        [EbxFieldMeta(49, 272, typeof(FloatCurve), false, 0)]
        [Hash(1144433256)]
        public PointerRef HurdleMoveTier { get; set; }
        [FieldIndex(43)]
        [EbxFieldMeta(68, 280, null, true, 24883)]
        [Hash(1279701890)]
        public List<float> pass_rush_initial_move_success_chance_mod_late { get; set; } = new List<float>();
        /// <summary>
        /// DefAssist members run from FieldIndex 218 to 227. They are: two per-difficulty bool
        /// lists (218 and 220), the float DefAssistAutoMoveDistFromBc (219), three Pct modifiers
        /// for speed, accel and tackle (221–223), three bools for trivial fake-outs and catch
        /// assist (224–226), and DefAssistPenaltyPressTimeoutDelay (227). Both lists start empty,
        /// so no difficulty level has an entry until one is added.
        /// </summary>
        [FieldIndex(220)]
        [EbxFieldMeta(68, 288, null, true, 24739)]
        [Hash(-887971392)]
        public List<bool> DefAssistPenaltyEnabledForDifficultyLevel { get; set; } = new List<bool>();
        [FieldIndex(168)]
        [EbxFieldMeta(49, 296, typeof(FloatCurve), false, 0)]
        [Hash(-1923886227)]
        public PointerRef run_indication_indicator_size_depth { get; set; }
        /// <summary>
        /// The scalar block starts here. Float members use EbxFieldMeta first argument 24883, and
        /// their second argument climbs by 4 from 304 (296 + 8 after the last pointer member) up to
        /// 1100. Uninitialised float properties read as 0 until set.
        /// </summary>
        [FieldIndex(26)]
        [EbxFieldMeta(24883, 304, null, false, 0)]
        [Hash(-772961869)]
        public float pass_rush_initial_move_fall_val_bonus_late { get; set; }
        [FieldIndex(184)]
        [EbxFieldMeta(24883, 308, null, false, 0)]
        [Hash(-1038920787)]
        public float Tier4Weight { get; set; }
        /// <summary>
        /// UserControl bonuses come in Default, Full and Time triples with consecutive FieldIndex
        /// values: Accel 186–188, Agility 189–191, Fumble 192–194, Intercept 195–197, Shed 198–200,
        /// Speed 201–203, Tackle 204–206 and Catch 209–211. UserControlHeatSeekTapDuration (207)
        /// and UserControlTimeDelayBetweenTapAndHold (208) sit between the last two triples.
        /// Declaration order scatters each triple across the float block.
        /// </summary>
        [FieldIndex(193)]
        [EbxFieldMeta(24883, 312, null, false, 0)]
        [Hash(1452659253)]
        public float UserControlFumbleBonusFull { get; set; }
        /// <summary>
        /// The Aggressive and Conservative pre-settings each pair a Distance with a FacingAngle
        /// (FieldIndex 1–2 and 4–5). ConservativePostTimer (3) has no Aggressive counterpart in
        /// this class. The ConservativeTackle_ members form a separate group at 212–216.
        /// </summary>
        [FieldIndex(4)]
        [EbxFieldMeta(24883, 316, null, false, 0)]
        [Hash(985004406)]
        public float ConservativePreDistance { get; set; }
        /// <summary>
        /// The PromptTruck family holds a full set of eight floats at FieldIndex 140–147: Distance,
        /// ImpactTimeMax, ImpactTimeMin, MaxAngle, MinAngle, WedgeDistance, WedgeFacing and
        /// WedgeFacingWidth, in that name order. The setters accept any value, so nothing in this
        /// class keeps a Min at or below its matching Max.
        /// </summary>
        [FieldIndex(142)]
        [EbxFieldMeta(24883, 320, null, false, 0)]
        [Hash(-963800005)]
        public float PromptTruckImpactTimeMin { get; set; }
        /// <summary>
        /// PromptSpinLeft (111–118) and PromptSpinRight (119–126) each carry the same eight-float
        /// set as PromptTruck. Every member on one side has a same-suffixed member on the other;
        /// this one pairs with PromptSpinRightWedgeFacing.
        /// </summary>
        [FieldIndex(117)]
        [EbxFieldMeta(24883, 324, null, false, 0)]
        [Hash(-1751536429)]
        public float PromptSpinLeftWedgeFacing { get; set; }
        /// <summary>
        /// PromptStiffArm has one Distance and one ImpactTimeMax/ImpactTimeMin pair (127–129) but
        /// splits angles and wedges by side. The Left MaxAngle, MinAngle, WedgeDistance,
        /// WedgeFacing and WedgeFacingWidth sit at 130–134, and the matching Right set at 135–139.
        /// </summary>
        [FieldIndex(134)]
        [EbxFieldMeta(24883, 328, null, false, 0)]
        [Hash(-94955774)]
        public float PromptStiffArmLeftWedgeFacingWidth { get; set; }
        [FieldIndex(137)]
        [EbxFieldMeta(24883, 332, null, false, 0)]
        [Hash(325996628)]
        public float PromptStiffArmRightWedgeDistance { get; set; }
        [FieldIndex(123)]
        [EbxFieldMeta(24883, 336, null, false, 0)]
        [Hash(-1895770298)]
        public float PromptSpinRightMinAngle { get; set; }
        /// <summary>
        /// PromptHurdle has only the three wedge floats (85–87). The distance, impact-time and
        /// angle floats with Hurdle in their names use the prefix PromptHighHurdle (79–83), and
        /// PromptHurdleRatingDisparity (84) sits between the two groups.
        /// </summary>
        [FieldIndex(85)]
        [EbxFieldMeta(24883, 340, null, false, 0)]
        [Hash(1415673541)]
        public float PromptHurdleWedgeDistance { get; set; }
        [FieldIndex(40)]
        [EbxFieldMeta(24883, 344, null, false, 0)]
        [Hash(1929472436)]
        public float pass_rush_initial_move_push_val_bonus_late { get; set; }
        [FieldIndex(139)]
        [EbxFieldMeta(24883, 348, null, false, 0)]
        [Hash(-1168571504)]
        public float PromptStiffArmRightWedgeFacingWidth { get; set; }
        [FieldIndex(191)]
        [EbxFieldMeta(24883, 352, null, false, 0)]
        [Hash(-961691522)]
        public float UserControlAgilityBonusTime { get; set; }
        [FieldIndex(138)]
        [EbxFieldMeta(24883, 356, null, false, 0)]
        [Hash(-475572844)]
        public float PromptStiffArmRightWedgeFacing { get; set; }
        /// <summary>
        /// There are two similarly named windows here: this preplay_input_timer_window (FieldIndex
        /// 38) and pass_rush_initial_move_preplay_early_input_timing_window (37). The off_the_line_
        /// group has only the early_input_timing_window form (18).
        /// </summary>
        [FieldIndex(38)]
        [EbxFieldMeta(24883, 360, null, false, 0)]
        [Hash(-1184504713)]
        public float pass_rush_initial_move_preplay_input_timer_window { get; set; }
        [FieldIndex(112)]
        [EbxFieldMeta(24883, 364, null, false, 0)]
        [Hash(-1510849983)]
        public float PromptSpinLeftImpactTimeMax { get; set; }
        [FieldIndex(118)]
        [EbxFieldMeta(24883, 368, null, false, 0)]
        [Hash(1128631604)]
        public float PromptSpinLeftWedgeFacingWidth { get; set; }
        /// <summary>
        /// The vibration settings come in duration and speed pairs: fake_snap at FieldIndex 23 and
        /// 24, and perfect_input at 34 and 35.
        /// </summary>
        [FieldIndex(23)]
        [EbxFieldMeta(24883, 372, null, false, 0)]
        [Hash(-758260691)]
        public float pass_rush_initial_move_fake_snap_vibration_duration { get; set; }
        /// <summary>
        /// OffTheLineYLosLimit takes FieldIndex 46 and this X limit takes 47, so Y comes before X
        /// in index order. These camel-case OffTheLine members are a separate group from the
        /// snake-case off_the_line_ members at 15–19.
        /// </summary>
        [FieldIndex(47)]
        [EbxFieldMeta(24883, 376, null, false, 0)]
        [Hash(-828438934)]
        public float OffTheLineXLosLimit { get; set; }
        [FieldIndex(204)]
        [EbxFieldMeta(24883, 380, null, false, 0)]
        [Hash(-223017222)]
        public float UserControlTackleBonusDefault { get; set; }
        [FieldIndex(46)]
        [EbxFieldMeta(24883, 384, null, false, 0)]
        [Hash(-789742996)]
        public float OffTheLineYLosLimit { get; set; }
        /// <summary>
        /// PromptBackJuke holds only wedge floats, split into Left (52–54) and Right (55–57). The
        /// distance, impact-time and side-split angle floats with Juke and Back in their names use
        /// the word order PromptJukeBack (88–94), so both spellings need searching when changing
        /// either group.
        /// </summary>
        [FieldIndex(53)]
        [EbxFieldMeta(24883, 388, null, false, 0)]
        [Hash(1402439120)]
        public float PromptBackJukeLeftWedgeFacing { get; set; }
        [FieldIndex(160)]
        [EbxFieldMeta(24883, 392, null, false, 0)]
        [Hash(-297383412)]
        public float run_indication_indicator_intersection_radius { get; set; }
        /// <summary>
        /// The OneCutDisableThrough members, HandOff (239) and Catch (240), are float properties,
        /// so any fractional value assigned to them is kept as given.
        /// </summary>
        [FieldIndex(239)]
        [EbxFieldMeta(24883, 396, null, false, 0)]
        [Hash(-279441645)]
        public float OneCutDisableThroughHandOffTicks { get; set; }
        [FieldIndex(207)]
        [EbxFieldMeta(24883, 400, null, false, 0)]
        [Hash(-164011092)]
        public float UserControlHeatSeekTapDuration { get; set; }
        /// <summary>
        /// Three wait-time floats sit at FieldIndex 148–150, after all the per-move prompt
        /// families: PromptWaitTimeBetweenPrompt, PromptWaitTimeBetweenPromptAuto and
        /// PromptWaitTimeDisablePrompt.
        /// </summary>
        [FieldIndex(149)]
        [EbxFieldMeta(24883, 404, null, false, 0)]
        [Hash(1632349807)]
        public float PromptWaitTimeBetweenPromptAuto { get; set; }
        [FieldIndex(5)]
        [EbxFieldMeta(24883, 408, null, false, 0)]
        [Hash(220955885)]
        public float ConservativePreFacingAngle { get; set; }
        [FieldIndex(236)]
        [EbxFieldMeta(24883, 412, null, false, 0)]
        [Hash(-1872935138)]
        public float ControlledLocoSpeedPercentClamp { get; set; }
        [FieldIndex(111)]
        [EbxFieldMeta(24883, 416, null, false, 0)]
        [Hash(1572582789)]
        public float PromptSpinLeftDistance { get; set; }
        /// <summary>
        /// The precision_square_shoulders members take FieldIndex 48–51:
        /// angle_thresh_to_limit_velocity, the backwards and forwards velocity clamps, and
        /// time_to_keep_shoulders_squared, in name order.
        /// </summary>
        [FieldIndex(50)]
        [EbxFieldMeta(24883, 420, null, false, 0)]
        [Hash(-1308432656)]
        public float precision_square_shoulders_forwards_velocity_clamp_fast { get; set; }
        /// <summary>
        /// PromptJukeLeft (95–102) and PromptJukeRight (103–110) each hold the full eight-float
        /// set. Within each family the index runs in name order, just as it does for PromptTruck.
        /// </summary>
        [FieldIndex(97)]
        [EbxFieldMeta(24883, 424, null, false, 0)]
        [Hash(-1608957991)]
        public float PromptJukeLeftImpactTimeMin { get; set; }
        /// <summary>
        /// CenterLeftJuke (58–63), CenterRightJuke (64–69) and CenterSpin (70–75) each have six
        /// floats: Distance, ImpactTimeMax, ImpactTimeMin, MaxAngle, MinAngle and WedgeDistance.
        /// None of them has a WedgeFacing or WedgeFacingWidth member.
        /// </summary>
        [FieldIndex(75)]
        [EbxFieldMeta(24883, 428, null, false, 0)]
        [Hash(594849690)]
        public float PromptCenterSpinWedgeDistance { get; set; }
        [FieldIndex(74)]
        [EbxFieldMeta(24883, 432, null, false, 0)]
        [Hash(1845200598)]
        public float PromptCenterSpinMinAngle { get; set; }
        [FieldIndex(241)]
        [EbxFieldMeta(24883, 436, null, false, 0)]
        [Hash(-1489838161)]
        public float accel_lean_timer { get; set; }
        /// <summary>
        /// The snake-case stiffarm_ floats take FieldIndex 175–182 in name order, directly before
        /// StiffArmMoveTier (183). They are separate from the PromptStiffArm family at 127–139.
        /// </summary>
        [FieldIndex(179)]
        [EbxFieldMeta(24883, 440, null, false, 0)]
        [Hash(703541519)]
        public float stiffarm_no_target_vert_diff { get; set; }
        [FieldIndex(102)]
        [EbxFieldMeta(24883, 444, null, false, 0)]
        [Hash(854356749)]
        public float PromptJukeLeftWedgeFacingWidth { get; set; }
        [FieldIndex(128)]
        [EbxFieldMeta(24883, 448, null, false, 0)]
        [Hash(1231338366)]
        public float PromptStiffArmImpactTimeMax { get; set; }
        [FieldIndex(63)]
        [EbxFieldMeta(24883, 452, null, false, 0)]
        [Hash(-1258507789)]
        public float PromptCenterLeftJukeWedgeDistance { get; set; }
        [FieldIndex(136)]
        [EbxFieldMeta(24883, 456, null, false, 0)]
        [Hash(-861180326)]
        public float PromptStiffArmRightMinAngle { get; set; }
        [FieldIndex(109)]
        [EbxFieldMeta(24883, 460, null, false, 0)]
        [Hash(-560452810)]
        public float PromptJukeRightWedgeFacing { get; set; }
        [FieldIndex(100)]
        [EbxFieldMeta(24883, 464, null, false, 0)]
        [Hash(1514810832)]
        public float PromptJukeLeftWedgeDistance { get; set; }
        [FieldIndex(35)]
        [EbxFieldMeta(24883, 468, null, false, 0)]
        [Hash(-1618275538)]
        public float pass_rush_initial_move_perfect_input_vibration_speed { get; set; }
        [FieldIndex(238)]
        [EbxFieldMeta(24883, 472, null, false, 0)]
        [Hash(-645945001)]
        public float AccelBurstLocoMinSpeedRunCurveMultiplier { get; set; }
        /// <summary>
        /// The ConservativeTackle_ settings span FieldIndex 212–216. Three are float time limits
        /// (MaxWhiffTimeInAssign, MaxHeatSeekTimeInAssign, MaxTimeForNoFakeOut), and two are bools
        /// (AllowWhiff, UseTackleCone) declared in the bool block.
        /// </summary>
        [FieldIndex(213)]
        [EbxFieldMeta(24883, 476, null, false, 0)]
        [Hash(270578036)]
        public float ConservativeTackle_MaxHeatSeekTimeInAssign { get; set; }
        /// <summary>
        /// The HitTheHole settings fill FieldIndex 242–246, the top of the range used here. They
        /// are two left-stick thresholds, two juke facing-diff angle thresholds, and the bool
        /// HitTheHoleUseLeftStickToSelectHole, which is declared last in the class.
        /// </summary>
        [FieldIndex(245)]
        [EbxFieldMeta(24883, 480, null, false, 0)]
        [Hash(940169670)]
        public float HitTheHoleJukeFacingDiffAwayFromJukeDirAngleThreshold { get; set; }
        [FieldIndex(115)]
        [EbxFieldMeta(24883, 484, null, false, 0)]
        [Hash(1053774477)]
        public float PromptSpinLeftMinAngle { get; set; }
        [FieldIndex(25)]
        [EbxFieldMeta(24883, 488, null, false, 0)]
        [Hash(-1066959837)]
        public float pass_rush_initial_move_fall_val_bonus_early { get; set; }
        [FieldIndex(240)]
        [EbxFieldMeta(24883, 492, null, false, 0)]
        [Hash(722058389)]
        public float OneCutDisableThroughCatchTicks { get; set; }
        [FieldIndex(65)]
        [EbxFieldMeta(24883, 496, null, false, 0)]
        [Hash(-43434558)]
        public float PromptCenterRightJukeImpactTimeMax { get; set; }
        [FieldIndex(2)]
        [EbxFieldMeta(24883, 500, null, false, 0)]
        [Hash(-379798490)]
        public float AggressivePreFacingAngle { get; set; }
        [FieldIndex(150)]
        [EbxFieldMeta(24883, 504, null, false, 0)]
        [Hash(-231620533)]
        public float PromptWaitTimeDisablePrompt { get; set; }
        [FieldIndex(146)]
        [EbxFieldMeta(24883, 508, null, false, 0)]
        [Hash(-445287039)]
        public float PromptTruckWedgeFacing { get; set; }
        [FieldIndex(86)]
        [EbxFieldMeta(24883, 512, null, false, 0)]
        [Hash(427818843)]
        public float PromptHurdleWedgeFacing { get; set; }
        [FieldIndex(145)]
        [EbxFieldMeta(24883, 516, null, false, 0)]
        [Hash(332775683)]
        public float PromptTruckWedgeDistance { get; set; }
        [FieldIndex(177)]
        [EbxFieldMeta(24883, 520, null, false, 0)]
        [Hash(-479984739)]
        public float stiffarm_max_cpu_hold_time { get; set; }
        [FieldIndex(171)]
        [EbxFieldMeta(24883, 524, null, false, 0)]
        [Hash(1827491455)]
        public float run_indication_track_points_initial_time { get; set; }
        [FieldIndex(186)]
        [EbxFieldMeta(24883, 528, null, false, 0)]
        [Hash(627658886)]
        public float UserControlAccelBonusDefault { get; set; }
        [FieldIndex(99)]
        [EbxFieldMeta(24883, 532, null, false, 0)]
        [Hash(-115003685)]
        public float PromptJukeLeftMinAngle { get; set; }
        [FieldIndex(34)]
        [EbxFieldMeta(24883, 536, null, false, 0)]
        [Hash(42302953)]
        public float pass_rush_initial_move_perfect_input_vibration_duration { get; set; }
        [FieldIndex(83)]
        [EbxFieldMeta(24883, 540, null, false, 0)]
        [Hash(2066363733)]
        public float PromptHighHurdleMinAngle { get; set; }
        [FieldIndex(103)]
        [EbxFieldMeta(24883, 544, null, false, 0)]
        [Hash(747994889)]
        public float PromptJukeRightDistance { get; set; }
        [FieldIndex(52)]
        [EbxFieldMeta(24883, 548, null, false, 0)]
        [Hash(-224762017)]
        public float PromptBackJukeLeftWedgeDistance { get; set; }
        [FieldIndex(195)]
        [EbxFieldMeta(24883, 552, null, false, 0)]
        [Hash(-507061049)]
        public float UserControlInterceptBonusDefault { get; set; }
        [FieldIndex(21)]
        [EbxFieldMeta(24883, 556, null, false, 0)]
        [Hash(1084451006)]
        public float pass_rush_initial_move_distance_from_los_for_initial_move { get; set; }
        [FieldIndex(212)]
        [EbxFieldMeta(24883, 560, null, false, 0)]
        [Hash(-2052163557)]
        public float ConservativeTackle_MaxWhiffTimeInAssign { get; set; }
        /// <summary>
        /// This is one of three int members. Its EbxFieldMeta first argument is 24819 rather than
        /// the floats' 24883, and its second argument 564 fits the same step of 4 as the floats
        /// around it (560 before, 568 after). It reads as 0 until set.
        /// </summary>
        [FieldIndex(162)]
        [EbxFieldMeta(24819, 564, null, false, 0)]
        [Hash(-2068465235)]
        public int run_indication_indicator_max_number_displayed { get; set; }
        /// <summary>
        /// The lineman_delay_removal_check offsets take x at FieldIndex 29 and y at 30, but they
        /// are declared y first (second argument 568) and x later (612).
        /// </summary>
        [FieldIndex(30)]
        [EbxFieldMeta(24883, 568, null, false, 0)]
        [Hash(-100785848)]
        public float pass_rush_initial_move_lineman_delay_removal_check_y_offset { get; set; }
        [FieldIndex(210)]
        [EbxFieldMeta(24883, 572, null, false, 0)]
        [Hash(760181476)]
        public float UserControlCatchBonusFull { get; set; }
        [FieldIndex(201)]
        [EbxFieldMeta(24883, 576, null, false, 0)]
        [Hash(-1258855603)]
        public float UserControlSpeedBonusDefault { get; set; }
        [FieldIndex(223)]
        [EbxFieldMeta(24883, 580, null, false, 0)]
        [Hash(359840778)]
        public float DefAssistPenaltyTacklePctModifier { get; set; }
        [FieldIndex(1)]
        [EbxFieldMeta(24883, 584, null, false, 0)]
        [Hash(701244893)]
        public float AggressivePreDistance { get; set; }
        [FieldIndex(133)]
        [EbxFieldMeta(24883, 588, null, false, 0)]
        [Hash(-1803111190)]
        public float PromptStiffArmLeftWedgeFacing { get; set; }
        [FieldIndex(124)]
        [EbxFieldMeta(24883, 592, null, false, 0)]
        [Hash(1038126501)]
        public float PromptSpinRightWedgeDistance { get; set; }
        [FieldIndex(68)]
        [EbxFieldMeta(24883, 596, null, false, 0)]
        [Hash(2065057221)]
        public float PromptCenterRightJukeMinAngle { get; set; }
        [FieldIndex(90)]
        [EbxFieldMeta(24883, 600, null, false, 0)]
        [Hash(-1454418953)]
        public float PromptJukeBackImpactTimeMin { get; set; }
        [FieldIndex(51)]
        [EbxFieldMeta(24883, 604, null, false, 0)]
        [Hash(-786090909)]
        public float precision_square_shoulders_time_to_keep_shoulders_squared { get; set; }
        [FieldIndex(148)]
        [EbxFieldMeta(24883, 608, null, false, 0)]
        [Hash(-406235119)]
        public float PromptWaitTimeBetweenPrompt { get; set; }
        [FieldIndex(29)]
        [EbxFieldMeta(24883, 612, null, false, 0)]
        [Hash(-266689335)]
        public float pass_rush_initial_move_lineman_delay_removal_check_x_offset { get; set; }
        [FieldIndex(221)]
        [EbxFieldMeta(24883, 616, null, false, 0)]
        [Hash(753422913)]
        public float DefAssistPenaltySpeedPctModifier { get; set; }
        [FieldIndex(8)]
        [EbxFieldMeta(24883, 620, null, false, 0)]
        [Hash(-1418327446)]
        public float heat_seek_time_auto_turn_on_distance { get; set; }
        [FieldIndex(237)]
        [EbxFieldMeta(24883, 624, null, false, 0)]
        [Hash(-1450507552)]
        public float ControlledLocoMinSpeedRunCurveMultiplier { get; set; }
        [FieldIndex(69)]
        [EbxFieldMeta(24883, 628, null, false, 0)]
        [Hash(1748127069)]
        public float PromptCenterRightJukeWedgeDistance { get; set; }
        [FieldIndex(196)]
        [EbxFieldMeta(24883, 632, null, false, 0)]
        [Hash(442269750)]
        public float UserControlInterceptBonusFull { get; set; }
        [FieldIndex(131)]
        [EbxFieldMeta(24883, 636, null, false, 0)]
        [Hash(-30299947)]
        public float PromptStiffArmLeftMinAngle { get; set; }
        [FieldIndex(203)]
        [EbxFieldMeta(24883, 640, null, false, 0)]
        [Hash(107159307)]
        public float UserControlSpeedBonusTime { get; set; }
        [FieldIndex(41)]
        [EbxFieldMeta(24883, 644, null, false, 0)]
        [Hash(2092193574)]
        public float pass_rush_initial_move_push_val_bonus_perfect { get; set; }
        [FieldIndex(76)]
        [EbxFieldMeta(24883, 648, null, false, 0)]
        [Hash(1728378477)]
        public float PromptDiveWedgeDistance { get; set; }
        [FieldIndex(71)]
        [EbxFieldMeta(24883, 652, null, false, 0)]
        [Hash(-2027953729)]
        public float PromptCenterSpinImpactTimeMax { get; set; }
        [FieldIndex(58)]
        [EbxFieldMeta(24883, 656, null, false, 0)]
        [Hash(447012951)]
        public float PromptCenterLeftJukeDistance { get; set; }
        [FieldIndex(105)]
        [EbxFieldMeta(24883, 660, null, false, 0)]
        [Hash(-933222496)]
        public float PromptJukeRightImpactTimeMin { get; set; }
        /// <summary>
        /// This int has FieldIndex 167, next to the bool
        /// run_indication_indicator_programmer_art_is_visible (166). Nothing in this class
        /// restricts which int values it may hold.
        /// </summary>
        [FieldIndex(167)]
        [EbxFieldMeta(24819, 664, null, false, 0)]
        [Hash(-2103640571)]
        public int run_indication_indicator_programmer_art_type { get; set; }
        /// <summary>
        /// Placement uses run_indication_indicator_placement_initial_distance (FieldIndex 165) and
        /// this spacing (164). The track_points group is run_indication_track_points_initial_time
        /// (171), _number_of_points_to_pull (an int, 172) and _time_spacing (173).
        /// </summary>
        [FieldIndex(164)]
        [EbxFieldMeta(24883, 668, null, false, 0)]
        [Hash(1840730969)]
        public float run_indication_indicator_placement_distance_spacing { get; set; }
        [FieldIndex(95)]
        [EbxFieldMeta(24883, 672, null, false, 0)]
        [Hash(-880930272)]
        public float PromptJukeLeftDistance { get; set; }
        [FieldIndex(22)]
        [EbxFieldMeta(24883, 676, null, false, 0)]
        [Hash(727557208)]
        public float pass_rush_initial_move_early_start_accel_burst_disable_time { get; set; }
        [FieldIndex(3)]
        [EbxFieldMeta(24883, 680, null, false, 0)]
        [Hash(106568054)]
        public float ConservativePostTimer { get; set; }
        [FieldIndex(70)]
        [EbxFieldMeta(24883, 684, null, false, 0)]
        [Hash(-1101625434)]
        public float PromptCenterSpinDistance { get; set; }
        [FieldIndex(36)]
        [EbxFieldMeta(24883, 688, null, false, 0)]
        [Hash(419905902)]
        public float pass_rush_initial_move_pre_play_turn_off_speed_percent { get; set; }
        [FieldIndex(116)]
        [EbxFieldMeta(24883, 692, null, false, 0)]
        [Hash(1666227142)]
        public float PromptSpinLeftWedgeDistance { get; set; }
        [FieldIndex(175)]
        [EbxFieldMeta(24883, 696, null, false, 0)]
        [Hash(352232427)]
        public float stiffarm_cpu_valid_distance { get; set; }
        [FieldIndex(243)]
        [EbxFieldMeta(24883, 700, null, false, 0)]
        [Hash(-1153132978)]
        public float HitTheHoleLeftStickMagnitudeThreshold { get; set; }
        [FieldIndex(91)]
        [EbxFieldMeta(24883, 704, null, false, 0)]
        [Hash(-353344316)]
        public float PromptJukeBackLeftMaxAngle { get; set; }
        [FieldIndex(7)]
        [EbxFieldMeta(24883, 708, null, false, 0)]
        [Hash(-458676994)]
        public float FakeOutDistance { get; set; }
        [FieldIndex(54)]
        [EbxFieldMeta(24883, 712, null, false, 0)]
        [Hash(-752155050)]
        public float PromptBackJukeLeftWedgeFacingWidth { get; set; }
        [FieldIndex(180)]
        [EbxFieldMeta(24883, 716, null, false, 0)]
        [Hash(-646795085)]
        public float stiffarm_opp_side_cull_angle { get; set; }
        [FieldIndex(127)]
        [EbxFieldMeta(24883, 720, null, false, 0)]
        [Hash(1910120918)]
        public float PromptStiffArmDistance { get; set; }
        [FieldIndex(98)]
        [EbxFieldMeta(24883, 724, null, false, 0)]
        [Hash(2000045402)]
        public float PromptJukeLeftMaxAngle { get; set; }
        [FieldIndex(227)]
        [EbxFieldMeta(24883, 728, null, false, 0)]
        [Hash(-973829553)]
        public float DefAssistPenaltyPressTimeoutDelay { get; set; }
        [FieldIndex(24)]
        [EbxFieldMeta(24883, 732, null, false, 0)]
        [Hash(1087331890)]
        public float pass_rush_initial_move_fake_snap_vibration_speed { get; set; }
        [FieldIndex(121)]
        [EbxFieldMeta(24883, 736, null, false, 0)]
        [Hash(-1229896084)]
        public float PromptSpinRightImpactTimeMin { get; set; }
        [FieldIndex(18)]
        [EbxFieldMeta(24883, 740, null, false, 0)]
        [Hash(-837917682)]
        public float off_the_line_preplay_early_input_timing_window { get; set; }
        [FieldIndex(188)]
        [EbxFieldMeta(24883, 744, null, false, 0)]
        [Hash(279720232)]
        public float UserControlAccelBonusTime { get; set; }
        [FieldIndex(61)]
        [EbxFieldMeta(24883, 748, null, false, 0)]
        [Hash(26329967)]
        public float PromptCenterLeftJukeMaxAngle { get; set; }
        [FieldIndex(39)]
        [EbxFieldMeta(24883, 752, null, false, 0)]
        [Hash(-496509698)]
        public float pass_rush_initial_move_push_val_bonus_early { get; set; }
        [FieldIndex(64)]
        [EbxFieldMeta(24883, 756, null, false, 0)]
        [Hash(-1949815274)]
        public float PromptCenterRightJukeDistance { get; set; }
        /// <summary>
        /// This validity time (FieldIndex 20) parallels off_the_line_win_bonus_validity_time (19).
        /// Likewise, the two early_start_accel_burst_disable_time floats sit at 16 and 22, while
        /// off_the_line_default_accel_burst_disable_time (15) has no pass_rush counterpart.
        /// </summary>
        [FieldIndex(20)]
        [EbxFieldMeta(24883, 760, null, false, 0)]
        [Hash(-1007383242)]
        public float pass_rush_initial_move_blocking_win_bonus_validity_time { get; set; }
        [FieldIndex(32)]
        [EbxFieldMeta(24883, 764, null, false, 0)]
        [Hash(-1809896184)]
        public float pass_rush_initial_move_no_stamina_window_size { get; set; }
        [FieldIndex(192)]
        [EbxFieldMeta(24883, 768, null, false, 0)]
        [Hash(-246458335)]
        public float UserControlFumbleBonusDefault { get; set; }
        [FieldIndex(208)]
        [EbxFieldMeta(24883, 772, null, false, 0)]
        [Hash(408621808)]
        public float UserControlTimeDelayBetweenTapAndHold { get; set; }
        [FieldIndex(107)]
        [EbxFieldMeta(24883, 776, null, false, 0)]
        [Hash(-2075766952)]
        public float PromptJukeRightMinAngle { get; set; }
        [FieldIndex(67)]
        [EbxFieldMeta(24883, 780, null, false, 0)]
        [Hash(-1396093709)]
        public float PromptCenterRightJukeMaxAngle { get; set; }
        [FieldIndex(198)]
        [EbxFieldMeta(24883, 784, null, false, 0)]
        [Hash(1800894862)]
        public float UserControlShedBonusDefault { get; set; }
        [FieldIndex(190)]
        [EbxFieldMeta(24883, 788, null, false, 0)]
        [Hash(1077089464)]
        public float UserControlAgilityBonusFull { get; set; }
        [FieldIndex(108)]
        [EbxFieldMeta(24883, 792, null, false, 0)]
        [Hash(-1447784005)]
        public float PromptJukeRightWedgeDistance { get; set; }
        [FieldIndex(106)]
        [EbxFieldMeta(24883, 796, null, false, 0)]
        [Hash(-727451384)]
        public float PromptJukeRightMaxAngle { get; set; }
        [FieldIndex(79)]
        [EbxFieldMeta(24883, 800, null, false, 0)]
        [Hash(-1171806974)]
        public float PromptHighHurdleDistance { get; set; }
        [FieldIndex(78)]
        [EbxFieldMeta(24883, 804, null, false, 0)]
        [Hash(-390701752)]
        public float PromptDiveWedgeFacingWidth { get; set; }
        [FieldIndex(172)]
        [EbxFieldMeta(24819, 808, null, false, 0)]
        [Hash(971052693)]
        public int run_indication_track_points_number_of_points_to_pull { get; set; }
        /// <summary>
        /// This is the only member between the prompt wait-time floats (FieldIndex 148–150) and the
        /// run_indication group that starts at 152.
        /// </summary>
        [FieldIndex(151)]
        [EbxFieldMeta(24883, 812, null, false, 0)]
        [Hash(5335470)]
        public float PushThePile_AIUsage_DistThreshold { get; set; }
        [FieldIndex(89)]
        [EbxFieldMeta(24883, 816, null, false, 0)]
        [Hash(-250368997)]
        public float PromptJukeBackImpactTimeMax { get; set; }
        [FieldIndex(173)]
        [EbxFieldMeta(24883, 820, null, false, 0)]
        [Hash(-1069513383)]
        public float run_indication_track_points_time_spacing { get; set; }
        [FieldIndex(244)]
        [EbxFieldMeta(24883, 824, null, false, 0)]
        [Hash(1687612876)]
        public float HitTheHoleJukeFacingDiffInJukeDirAngleThreshold { get; set; }
        [FieldIndex(84)]
        [EbxFieldMeta(24883, 828, null, false, 0)]
        [Hash(334232861)]
        public float PromptHurdleRatingDisparity { get; set; }
        [FieldIndex(182)]
        [EbxFieldMeta(24883, 832, null, false, 0)]
        [Hash(1092470033)]
        public float stiffarm_valid_distance { get; set; }
        [FieldIndex(144)]
        [EbxFieldMeta(24883, 836, null, false, 0)]
        [Hash(823110385)]
        public float PromptTruckMinAngle { get; set; }
        [FieldIndex(125)]
        [EbxFieldMeta(24883, 840, null, false, 0)]
        [Hash(-2012645488)]
        public float PromptSpinRightWedgeFacing { get; set; }
        [FieldIndex(205)]
        [EbxFieldMeta(24883, 844, null, false, 0)]
        [Hash(-164192414)]
        public float UserControlTackleBonusFull { get; set; }
        [FieldIndex(87)]
        [EbxFieldMeta(24883, 848, null, false, 0)]
        [Hash(-2087438662)]
        public float PromptHurdleWedgeFacingWidth { get; set; }
        [FieldIndex(176)]
        [EbxFieldMeta(24883, 852, null, false, 0)]
        [Hash(-158354792)]
        public float stiffarm_cpu_valid_time_to_impact { get; set; }
        [FieldIndex(122)]
        [EbxFieldMeta(24883, 856, null, false, 0)]
        [Hash(1945428240)]
        public float PromptSpinRightMaxAngle { get; set; }
        [FieldIndex(60)]
        [EbxFieldMeta(24883, 860, null, false, 0)]
        [Hash(-419130962)]
        public float PromptCenterLeftJukeImpactTimeMin { get; set; }
        [FieldIndex(19)]
        [EbxFieldMeta(24883, 864, null, false, 0)]
        [Hash(-993653716)]
        public float off_the_line_win_bonus_validity_time { get; set; }
        [FieldIndex(88)]
        [EbxFieldMeta(24883, 868, null, false, 0)]
        [Hash(1960510647)]
        public float PromptJukeBackDistance { get; set; }
        [FieldIndex(16)]
        [EbxFieldMeta(24883, 872, null, false, 0)]
        [Hash(971199529)]
        public float off_the_line_early_start_accel_burst_disable_time { get; set; }
        [FieldIndex(48)]
        [EbxFieldMeta(24883, 876, null, false, 0)]
        [Hash(-1333694707)]
        public float precision_square_shoulders_angle_thresh_to_limit_velocity { get; set; }
        [FieldIndex(209)]
        [EbxFieldMeta(24883, 880, null, false, 0)]
        [Hash(-599902000)]
        public float UserControlCatchBonusDefault { get; set; }
        [FieldIndex(181)]
        [EbxFieldMeta(24883, 884, null, false, 0)]
        [Hash(167294962)]
        public float stiffarm_same_side_cull_angle { get; set; }
        [FieldIndex(114)]
        [EbxFieldMeta(24883, 888, null, false, 0)]
        [Hash(1611710165)]
        public float PromptSpinLeftMaxAngle { get; set; }
        [FieldIndex(77)]
        [EbxFieldMeta(24883, 892, null, false, 0)]
        [Hash(1872446923)]
        public float PromptDiveWedgeFacing { get; set; }
        [FieldIndex(119)]
        [EbxFieldMeta(24883, 896, null, false, 0)]
        [Hash(735396057)]
        public float PromptSpinRightDistance { get; set; }
        [FieldIndex(49)]
        [EbxFieldMeta(24883, 900, null, false, 0)]
        [Hash(1373979536)]
        public float precision_square_shoulders_backwards_velocity_clamp_fast { get; set; }
        [FieldIndex(81)]
        [EbxFieldMeta(24883, 904, null, false, 0)]
        [Hash(1261423085)]
        public float PromptHighHurdleImpactTimeMin { get; set; }
        [FieldIndex(27)]
        [EbxFieldMeta(24883, 908, null, false, 0)]
        [Hash(1799804361)]
        public float pass_rush_initial_move_fall_val_bonus_perfect { get; set; }
        [FieldIndex(120)]
        [EbxFieldMeta(24883, 912, null, false, 0)]
        [Hash(1661681874)]
        public float PromptSpinRightImpactTimeMax { get; set; }
        [FieldIndex(199)]
        [EbxFieldMeta(24883, 916, null, false, 0)]
        [Hash(795063641)]
        public float UserControlShedBonusFull { get; set; }
        [FieldIndex(143)]
        [EbxFieldMeta(24883, 920, null, false, 0)]
        [Hash(-1014079314)]
        public float PromptTruckMaxAngle { get; set; }
        [FieldIndex(211)]
        [EbxFieldMeta(24883, 924, null, false, 0)]
        [Hash(-1668669093)]
        public float UserControlCatchBonusTime { get; set; }
        [FieldIndex(206)]
        [EbxFieldMeta(24883, 928, null, false, 0)]
        [Hash(-1638528867)]
        public float UserControlTackleBonusTime { get; set; }
        [FieldIndex(110)]
        [EbxFieldMeta(24883, 932, null, false, 0)]
        [Hash(1468587239)]
        public float PromptJukeRightWedgeFacingWidth { get; set; }
        [FieldIndex(126)]
        [EbxFieldMeta(24883, 936, null, false, 0)]
        [Hash(-1981073447)]
        public float PromptSpinRightWedgeFacingWidth { get; set; }
        [FieldIndex(202)]
        [EbxFieldMeta(24883, 940, null, false, 0)]
        [Hash(1298099779)]
        public float UserControlSpeedBonusFull { get; set; }
        [FieldIndex(56)]
        [EbxFieldMeta(24883, 944, null, false, 0)]
        [Hash(1155816563)]
        public float PromptBackJukeRightWedgeFacing { get; set; }
        [FieldIndex(28)]
        [EbxFieldMeta(24883, 948, null, false, 0)]
        [Hash(-220835489)]
        public float pass_rush_initial_move_kick_play_downfield_cutoff_distance { get; set; }
        [FieldIndex(130)]
        [EbxFieldMeta(24883, 952, null, false, 0)]
        [Hash(-1447225936)]
        public float PromptStiffArmLeftMaxAngle { get; set; }
        [FieldIndex(93)]
        [EbxFieldMeta(24883, 956, null, false, 0)]
        [Hash(-1972834315)]
        public float PromptJukeBackRightMaxAngle { get; set; }
        [FieldIndex(178)]
        [EbxFieldMeta(24883, 960, null, false, 0)]
        [Hash(2078709046)]
        public float stiffarm_no_target_angle { get; set; }
        [FieldIndex(104)]
        [EbxFieldMeta(24883, 964, null, false, 0)]
        [Hash(-1081912260)]
        public float PromptJukeRightImpactTimeMax { get; set; }
        [FieldIndex(80)]
        [EbxFieldMeta(24883, 968, null, false, 0)]
        [Hash(272887566)]
        public float PromptHighHurdleImpactTimeMax { get; set; }
        [FieldIndex(230)]
        [EbxFieldMeta(24883, 972, null, false, 0)]
        [Hash(1185036579)]
        public float RunCutAbilityCutOffValue { get; set; }
        [FieldIndex(73)]
        [EbxFieldMeta(24883, 976, null, false, 0)]
        [Hash(-330110788)]
        public float PromptCenterSpinMaxAngle { get; set; }
        [FieldIndex(132)]
        [EbxFieldMeta(24883, 980, null, false, 0)]
        [Hash(785378793)]
        public float PromptStiffArmLeftWedgeDistance { get; set; }
        [FieldIndex(222)]
        [EbxFieldMeta(24883, 984, null, false, 0)]
        [Hash(388787211)]
        public float DefAssistPenaltyAccelPctModifier { get; set; }
        [FieldIndex(129)]
        [EbxFieldMeta(24883, 988, null, false, 0)]
        [Hash(-1782990851)]
        public float PromptStiffArmImpactTimeMin { get; set; }
        [FieldIndex(66)]
        [EbxFieldMeta(24883, 992, null, false, 0)]
        [Hash(-404710883)]
        public float PromptCenterRightJukeImpactTimeMin { get; set; }
        [FieldIndex(72)]
        [EbxFieldMeta(24883, 996, null, false, 0)]
        [Hash(-861729506)]
        public float PromptCenterSpinImpactTimeMin { get; set; }
        [FieldIndex(165)]
        [EbxFieldMeta(24883, 1000, null, false, 0)]
        [Hash(-64697883)]
        public float run_indication_indicator_placement_initial_distance { get; set; }
        [FieldIndex(96)]
        [EbxFieldMeta(24883, 1004, null, false, 0)]
        [Hash(464986190)]
        public float PromptJukeLeftImpactTimeMax { get; set; }
        [FieldIndex(37)]
        [EbxFieldMeta(24883, 1008, null, false, 0)]
        [Hash(-2035033514)]
        public float pass_rush_initial_move_preplay_early_input_timing_window { get; set; }
        [FieldIndex(197)]
        [EbxFieldMeta(24883, 1012, null, false, 0)]
        [Hash(775650756)]
        public float UserControlInterceptBonusTime { get; set; }
        [FieldIndex(219)]
        [EbxFieldMeta(24883, 1016, null, false, 0)]
        [Hash(-1905319459)]
        public float DefAssistAutoMoveDistFromBc { get; set; }
        [FieldIndex(189)]
        [EbxFieldMeta(24883, 1020, null, false, 0)]
        [Hash(-2140225712)]
        public float UserControlAgilityBonusDefault { get; set; }
        [FieldIndex(55)]
        [EbxFieldMeta(24883, 1024, null, false, 0)]
        [Hash(-186555690)]
        public float PromptBackJukeRightWedgeDistance { get; set; }
        [FieldIndex(140)]
        [EbxFieldMeta(24883, 1028, null, false, 0)]
        [Hash(1831982188)]
        public float PromptTruckDistance { get; set; }
        [FieldIndex(57)]
        [EbxFieldMeta(24883, 1032, null, false, 0)]
        [Hash(97470570)]
        public float PromptBackJukeRightWedgeFacingWidth { get; set; }
        [FieldIndex(187)]
        [EbxFieldMeta(24883, 1036, null, false, 0)]
        [Hash(1755807181)]
        public float UserControlAccelBonusFull { get; set; }
        [FieldIndex(200)]
        [EbxFieldMeta(24883, 1040, null, false, 0)]
        [Hash(930612817)]
        public float UserControlShedBonusTime { get; set; }
        [FieldIndex(33)]
        [EbxFieldMeta(24883, 1044, null, false, 0)]
        [Hash(-2114530060)]
        public float pass_rush_initial_move_perfect_input_accel_boost_window_size { get; set; }
        [FieldIndex(82)]
        [EbxFieldMeta(24883, 1048, null, false, 0)]
        [Hash(-704447775)]
        public float PromptHighHurdleMaxAngle { get; set; }
        [FieldIndex(135)]
        [EbxFieldMeta(24883, 1052, null, false, 0)]
        [Hash(-2007887661)]
        public float PromptStiffArmRightMaxAngle { get; set; }
        [FieldIndex(15)]
        [EbxFieldMeta(24883, 1056, null, false, 0)]
        [Hash(-882563285)]
        public float off_the_line_default_accel_burst_disable_time { get; set; }
        [FieldIndex(94)]
        [EbxFieldMeta(24883, 1060, null, false, 0)]
        [Hash(-1576353265)]
        public float PromptJukeBackRightMinAngle { get; set; }
        [FieldIndex(141)]
        [EbxFieldMeta(24883, 1064, null, false, 0)]
        [Hash(-472215193)]
        public float PromptTruckImpactTimeMax { get; set; }
        [FieldIndex(113)]
        [EbxFieldMeta(24883, 1068, null, false, 0)]
        [Hash(1283163518)]
        public float PromptSpinLeftImpactTimeMin { get; set; }
        [FieldIndex(194)]
        [EbxFieldMeta(24883, 1072, null, false, 0)]
        [Hash(-946951135)]
        public float UserControlFumbleBonusTime { get; set; }
        [FieldIndex(62)]
        [EbxFieldMeta(24883, 1076, null, false, 0)]
        [Hash(-681591335)]
        public float PromptCenterLeftJukeMinAngle { get; set; }
        [FieldIndex(101)]
        [EbxFieldMeta(24883, 1080, null, false, 0)]
        [Hash(-1495679494)]
        public float PromptJukeLeftWedgeFacing { get; set; }
        [FieldIndex(242)]
        [EbxFieldMeta(24883, 1084, null, false, 0)]
        [Hash(-113649647)]
        public float HitTheHoleLeftStickHalfAngleDiffThreshold { get; set; }
        [FieldIndex(214)]
        [EbxFieldMeta(24883, 1088, null, false, 0)]
        [Hash(720143804)]
        public float ConservativeTackle_MaxTimeForNoFakeOut { get; set; }
        [FieldIndex(59)]
        [EbxFieldMeta(24883, 1092, null, false, 0)]
        [Hash(-784743632)]
        public float PromptCenterLeftJukeImpactTimeMax { get; set; }
        [FieldIndex(92)]
        [EbxFieldMeta(24883, 1096, null, false, 0)]
        [Hash(43711862)]
        public float PromptJukeBackLeftMinAngle { get; set; }
        [FieldIndex(147)]
        [EbxFieldMeta(24883, 1100, null, false, 0)]
        [Hash(-67062474)]
        public float PromptTruckWedgeFacingWidth { get; set; }
        /// <summary>
        /// The bool members close the class. They use first argument 24739, and their second
        /// argument steps by 1 from 1104 (1100 + 4 after the last float) through 1119 for the
        /// sixteenth bool. Each reads as false until set.
        /// </summary>
        [FieldIndex(216)]
        [EbxFieldMeta(24739, 1104, null, false, 0)]
        [Hash(-1034902375)]
        public bool ConservativeTackle_UseTackleCone { get; set; }
        [FieldIndex(226)]
        [EbxFieldMeta(24739, 1105, null, false, 0)]
        [Hash(548346193)]
        public bool DefAssistPenaltyShouldDisableCatchAssist { get; set; }
        [FieldIndex(233)]
        [EbxFieldMeta(24739, 1106, null, false, 0)]
        [Hash(-1688995804)]
        public bool AccelBurstIsEnabledForOffense { get; set; }
        [FieldIndex(166)]
        [EbxFieldMeta(24739, 1107, null, false, 0)]
        [Hash(849048787)]
        public bool run_indication_indicator_programmer_art_is_visible { get; set; }
        [FieldIndex(215)]
        [EbxFieldMeta(24739, 1108, null, false, 0)]
        [Hash(-197758245)]
        public bool ConservativeTackle_AllowWhiff { get; set; }
        /// <summary>
        /// This flag is stored independently of the three indicator colour Vec4 members it shares a
        /// prefix with, so assigning a colour leaves it unchanged, and the reverse also holds.
        /// </summary>
        [FieldIndex(156)]
        [EbxFieldMeta(24739, 1109, null, false, 0)]
        [Hash(-783830440)]
        public bool run_indication_indicator_color_is_overriden { get; set; }
        [FieldIndex(234)]
        [EbxFieldMeta(24739, 1110, null, false, 0)]
        [Hash(-1149109895)]
        public bool AccelBurstIsEnabledForDefense { get; set; }
        /// <summary>
        /// This flag is stored separately from run_indication_debug_line_color; the two sit at
        /// FieldIndex 153 and 152 respectively.
        /// </summary>
        [FieldIndex(153)]
        [EbxFieldMeta(24739, 1111, null, false, 0)]
        [Hash(822540955)]
        public bool run_indication_debug_show_line { get; set; }
        [FieldIndex(161)]
        [EbxFieldMeta(24739, 1112, null, false, 0)]
        [Hash(1532482348)]
        public bool run_indication_indicator_intersection_will_end_indicator { get; set; }
        [FieldIndex(231)]
        [EbxFieldMeta(24739, 1113, null, false, 0)]
        [Hash(-1321507799)]
        public bool StrafeDecelerationEnabledOnWantUrgentStop { get; set; }
        [FieldIndex(225)]
        [EbxFieldMeta(24739, 1114, null, false, 0)]
        [Hash(-956706075)]
        public bool DefAssistPenaltyShouldTrivialFakeOutOnWRCutMove { get; set; }
        [FieldIndex(159)]
        [EbxFieldMeta(24739, 1115, null, false, 0)]
        [Hash(598263973)]
        public bool run_indication_indicator_intersection_highlight_player { get; set; }
        /// <summary>
        /// With FieldIndex 217, this bool sits between the ConservativeTackle_ group (212–216) and
        /// the DefAssist group (218–227) in index order.
        /// </summary>
        [FieldIndex(217)]
        [EbxFieldMeta(24739, 1116, null, false, 0)]
        [Hash(486610812)]
        public bool DisableCpuControlOfHandoffReceiver { get; set; }
        [FieldIndex(224)]
        [EbxFieldMeta(24739, 1117, null, false, 0)]
        [Hash(172096285)]
        public bool DefAssistPenaltyShouldTrivialFakeOutOnSpecialMove { get; set; }
        [FieldIndex(246)]
        [EbxFieldMeta(24739, 1118, null, false, 0)]
        [Hash(-978133795)]
        public bool HitTheHoleUseLeftStickToSelectHole { get; set; }
        [FieldIndex(158)]
        [EbxFieldMeta(24739, 1119, null, false, 0)]
        [Hash(224316049)]
        public bool run_indication_indicator_draw_connecting_line { get; set; }
    }
}
