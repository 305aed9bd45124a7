/*
 * Holds one flat set of tuning values as an AttribsysDataAsset subclass: eleven PointerRef fields
 * tagged as FloatCurve, sixty-three floats and four bools. Each value sits in a protected backing
 * field and is exposed by a property whose getter and setter pass it straight through, with no
 * clamping, validation or cross-field check, so whatever is assigned is what is read back. Every
 * property carries EbxFieldMetaAttribute, HashAttribute and FieldIndex. The FieldIndex values run
 * 1 to 78 with each used once, in an order unlike the declaration order. There is no shared state
 * beyond the fields and no required call order.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    /// <summary>
    /// The class carries a TypeInfoGuid and a separate Guid holding a different string.
    /// EbxClassMeta gives 49, 8, 320 and FootballAttribsysShared, and the same 49 is the first
    /// metadata argument on every FloatCurve property below.
    /// </summary>
    [TypeInfoGuid("8ec175d8-d0f4-c909-f8c4-4425d06b1514")]
    [EbxClassMeta(49, 8, 320, "FootballAttribsysShared")]
    [Guid("c178a519-75d8-8ec1-f4d0-09c9f8c44425")]
    public class coverage : AttribsysDataAsset
    {
        /// <summary>
        /// These are the eleven FloatCurve backing fields. Their properties' second metadata values
        /// run 32, 40, 48 and so on up to 112 in steps of 8, in exactly this declaration order,
        /// while their FieldIndex values jump around (4, 34, 39, 6 and so on).
        /// </summary>
        protected PointerRef _coverage_ChuckSuccessDef_Ramp;
        protected PointerRef _coverage_mancov_cutreaction_matchzone_successchance;
        protected PointerRef _coverage_mancov_getopen_reactiondelay;
        protected PointerRef _coverage_during_play_fatigue;
        protected PointerRef _coverage_mancov_cutreaction_offman_successchance;
        protected PointerRef _coverage_mancov_cutreaction_mod_overtime;
        protected PointerRef _coverage_ManCovReactionTime;
        protected PointerRef _coverage_ChuckDirectionSuccess;
        protected PointerRef _coverage_mancov_cutreaction_elitecorner_successchance;
        protected PointerRef _coverage_mancov_cutreaction_trail_successchance;
        protected PointerRef _coverage_mancov_cutreaction_base_delay_scalar;
        /// <summary>
        /// The sixty-three float fields start here. Their second metadata values continue from 120
        /// to 368 in steps of 4, again in declaration order: 120 for this one, 124 for the next,
        /// 128 for the one after.
        /// </summary>
        protected float _coverage_mancov_cutreaction_delay_offman_defwin;
        protected float _chuck_offDefWinPctMod_zoneCoverage;
        protected float _coverage_mancov_cutreaction_base_delay_defloss_angle_180;
        protected float _mancoverage_TechniqueLookAheadDistNormal;
        protected float _coverage_mancov_cutreaction_allmadden_delay;
        protected float _switch_poorly_covered_man_threshold;
        protected float _cut_towards_angle_min;
        protected float _cut_towards_slow_distance;
        /// <summary>
        /// This field is separate from _break_chance_min_play_timer despite the near-identical
        /// name. The two have their own properties, FieldIndex 69 and 63, and second metadata
        /// values 152 and 296.
        /// </summary>
        protected float _break_chance_min_play_time;
        protected float _chuck_offDefWinPctMod_manCoverage;
        protected float _coverage_mancov_cutreaction_allpro_modifier;
        protected float _coverage_mancov_cutreaction_delay_trail_defloss;
        protected float _coverage_mancov_cutreaction_rookie_modifier;
        protected float _coverage_mancov_cutreaction_delay_trail_defwin;
        protected float _cut_towards_distance_max;
        protected float _break_runez_multiplier;
        protected float _break_chance_max_play_timer;
        protected float _switch_uncovered_man_min_dist;
        protected float _coverage_mancov_cutreaction_base_delay_defloss_angle_90;
        protected float _coverage_mancov_cutreaction_base_delay_defloss;
        protected float _switch_safety_min_deep_zone_depth;
        protected float _mancoverage_RunOffEffect;
        protected float _coverage_mancov_cutreaction_base_delay_window;
        protected float _mancoverage_TechniqueLookAheadDistLoose;
        protected float _ManCov_FullSpeed_Dist;
        protected float _coverage_mancov_cutreaction_base_delay_defloss_angle_45;
        protected float _mancoverage_TechniqueHorzShadeDistance;
        protected float _break_multiplier_factor;
        protected float _coverage_mancov_cutreaction_base_delay_defwin_angle_180;
        protected float _coverage_mancov_cutreaction_pro_modifier;
        protected float _coverage_mancov_cutreaction_delay_doublemove_defwin;
        protected float _coverage_mancov_cutreaction_base_delay_defwin;
        protected float _coverage_mancov_cutreaction_delay_doublemove_defloss;
        protected float _cut_towards_distance_min;
        protected float _switch_lb_dist_past_los_to_passrush;
        protected float _mancoverage_TechniqueUnderShadeDist;
        protected float _coverage_mancov_cutreaction_allmadden_modifier;
        protected float _break_max_inside_offset_ballcarrier_to_defender;
        protected float _break_max_distance_ballcarrier_to_defender;
        protected float _rumble_RightCutIntensity;
        protected float _rumble_Duration;
        protected float _break_max_distance_ballcarrier_to_los;
        protected float _mancoverage_TechniqueMaxHorzOffsetDist;
        protected float _coverage_mancov_cutreaction_base_delay_defwin_angle_90;
        protected float _break_chance_min_play_timer;
        protected float _coverage_mancov_cutreaction_elitecorner_rating;
        protected float _coverage_mancov_cutreaction_base_delay_defwin_angle_45;
        protected float _mancoverage_TechniqueOverShadeDist;
        protected float _rumble_LeftCutIntensity;
        protected float _coverage_mancov_cutreaction_allpro_delay;
        protected float _coverage_mancov_cutreaction_delay_offman_defloss;
        protected float _ManCov_SlowSpeedPct;
        protected float _break_max_distance_qbsneak;
        protected float _coverage_doublecoverage_dist_threshold;
        protected float _coverage_mancov_cutreaction_maxabilitydiff;
        protected float _coverage_mancov_cutreaction_doublemove_successchance_modifier;
        protected float _cut_towards_angle_max;
        protected float _ManCov_SlowSpeed_Dist;
        protected float _coverage_mancov_cutreaction_rookie_delay;
        protected float _ManCov_CloseEnoughToDest_Dist;
        protected float _break_can_see_ball_angle;
        protected float _coverage_mancov_cutreaction_pro_delay;
        protected float _mancoverage_TechniqueMaxRunningInFacingDirAngle;
        /// <summary>
        /// The four bool fields close the list with second metadata values 372 to 375, one apart.
        /// Like any C# bool field they read false until assigned.
        /// </summary>
        protected bool _rumble_Activated;
        protected bool _mancoverage_AllowBreakOnSeeingBallThrown;
        protected bool _mancoverage_AllowBreakOnCutDuringPassIfWin;
        protected bool _CoverageLock_Enabled;

        /// <summary>
        /// First property declared but FieldIndex 4. The setter stores any PointerRef it is given;
        /// nothing here checks that the reference actually leads to the FloatCurve named in the
        /// metadata.
        /// </summary>
        [EbxFieldMetaAttribute(49, 32, typeof(FloatCurve), false, 0)]
        [HashAttribute(-1771132528)]
        [FieldIndex(4)]
        public PointerRef coverage_ChuckSuccessDef_Ramp
        {
            get => _coverage_ChuckSuccessDef_Ramp;
            set => _coverage_ChuckSuccessDef_Ramp = value;
        }

        /// <summary>
        /// Second metadata value 40, FieldIndex 34. This curve sits just before the other
        /// cutreaction success-chance curves at FieldIndex 36 to 38, and each of them is stored
        /// independently.
        /// </summary>
        [EbxFieldMetaAttribute(49, 40, typeof(FloatCurve), false, 0)]
        [HashAttribute(1698542486)]
        [FieldIndex(34)]
        public PointerRef coverage_mancov_cutreaction_matchzone_successchance
        {
            get => _coverage_mancov_cutreaction_matchzone_successchance;
            set => _coverage_mancov_cutreaction_matchzone_successchance = value;
        }

        /// <summary>
        /// FieldIndex 39. Reading it returns the stored reference unchanged, so callers see exactly
        /// what the last setter call wrote.
        /// </summary>
        [EbxFieldMetaAttribute(49, 48, typeof(FloatCurve), false, 0)]
        [HashAttribute(596021531)]
        [FieldIndex(39)]
        public PointerRef coverage_mancov_getopen_reactiondelay
        {
            get => _coverage_mancov_getopen_reactiondelay;
            set => _coverage_mancov_getopen_reactiondelay = value;
        }

        /// <summary>
        /// FieldIndex 6 is the only curve index between the chuck curves (3 and 4) and the next
        /// curve at 19.
        /// </summary>
        [EbxFieldMetaAttribute(49, 56, typeof(FloatCurve), false, 0)]
        [HashAttribute(-1901961814)]
        [FieldIndex(6)]
        public PointerRef coverage_during_play_fatigue
        {
            get => _coverage_during_play_fatigue;
            set => _coverage_during_play_fatigue = value;
        }

        /// <summary>
        /// FieldIndex 37, second metadata value 64. Any PointerRef, including a default one, is
        /// accepted as is.
        /// </summary>
        [EbxFieldMetaAttribute(49, 64, typeof(FloatCurve), false, 0)]
        [HashAttribute(-1176270340)]
        [FieldIndex(37)]
        public PointerRef coverage_mancov_cutreaction_offman_successchance
        {
            get => _coverage_mancov_cutreaction_offman_successchance;
            set => _coverage_mancov_cutreaction_offman_successchance = value;
        }

        /// <summary>
        /// FieldIndex 28 places this curve among the float cutreaction settings (27 and 29) rather
        /// than with the other curves.
        /// </summary>
        [EbxFieldMetaAttribute(49, 72, typeof(FloatCurve), false, 0)]
        [HashAttribute(-1967545906)]
        [FieldIndex(28)]
        public PointerRef coverage_mancov_cutreaction_mod_overtime
        {
            get => _coverage_mancov_cutreaction_mod_overtime;
            set => _coverage_mancov_cutreaction_mod_overtime = value;
        }

        /// <summary>
        /// FieldIndex 40 is the highest index among the eleven curve properties. Its second
        /// metadata value is 80.
        /// </summary>
        [EbxFieldMetaAttribute(49, 80, typeof(FloatCurve), false, 0)]
        [HashAttribute(250311302)]
        [FieldIndex(40)]
        public PointerRef coverage_ManCovReactionTime
        {
            get => _coverage_ManCovReactionTime;
            set => _coverage_ManCovReactionTime = value;
        }

        /// <summary>
        /// FieldIndex 3 is the lowest curve index, one below coverage_ChuckSuccessDef_Ramp at 4,
        /// although it is declared eighth with second metadata value 88.
        /// </summary>
        [EbxFieldMetaAttribute(49, 88, typeof(FloatCurve), false, 0)]
        [HashAttribute(10448762)]
        [FieldIndex(3)]
        public PointerRef coverage_ChuckDirectionSuccess
        {
            get => _coverage_ChuckDirectionSuccess;
            set => _coverage_ChuckDirectionSuccess = value;
        }

        /// <summary>
        /// FieldIndex 36 sits next to the float coverage_mancov_cutreaction_elitecorner_rating at
        /// 35. The class does not link the two values in any way.
        /// </summary>
        [EbxFieldMetaAttribute(49, 96, typeof(FloatCurve), false, 0)]
        [HashAttribute(-438994598)]
        [FieldIndex(36)]
        public PointerRef coverage_mancov_cutreaction_elitecorner_successchance
        {
            get => _coverage_mancov_cutreaction_elitecorner_successchance;
            set => _coverage_mancov_cutreaction_elitecorner_successchance = value;
        }

        /// <summary>
        /// FieldIndex 38. The float trail delays at FieldIndex 23 and 24 are stored separately and
        /// are not derived from this curve.
        /// </summary>
        [EbxFieldMetaAttribute(49, 104, typeof(FloatCurve), false, 0)]
        [HashAttribute(-507239776)]
        [FieldIndex(38)]
        public PointerRef coverage_mancov_cutreaction_trail_successchance
        {
            get => _coverage_mancov_cutreaction_trail_successchance;
            set => _coverage_mancov_cutreaction_trail_successchance = value;
        }

        /// <summary>
        /// This is the last curve, with second metadata value 112 and FieldIndex 19. The first
        /// float property follows at 120, keeping the step of 8.
        /// </summary>
        [EbxFieldMetaAttribute(49, 112, typeof(FloatCurve), false, 0)]
        [HashAttribute(-1681431118)]
        [FieldIndex(19)]
        public PointerRef coverage_mancov_cutreaction_base_delay_scalar
        {
            get => _coverage_mancov_cutreaction_base_delay_scalar;
            set => _coverage_mancov_cutreaction_base_delay_scalar = value;
        }

        /// <summary>
        /// This is the first float property: first metadata argument 24883, which every float here
        /// shares, and second value 120. FieldIndex 21; its defloss counterpart at FieldIndex 22
        /// sits far away at 320.
        /// </summary>
        [EbxFieldMetaAttribute(24883, 120, null, false, 0)]
        [HashAttribute(-1483522199)]
        [FieldIndex(21)]
        public float coverage_mancov_cutreaction_delay_offman_defwin
        {
            get => _coverage_mancov_cutreaction_delay_offman_defwin;
            set => _coverage_mancov_cutreaction_delay_offman_defwin = value;
        }

        /// <summary>
        /// FieldIndex 2. Its man-coverage counterpart chuck_offDefWinPctMod_manCoverage holds
        /// FieldIndex 1 and second metadata value 156.
        /// </summary>
        [EbxFieldMetaAttribute(24883, 124, null, false, 0)]
        [HashAttribute(-198680073)]
        [FieldIndex(2)]
        public float chuck_offDefWinPctMod_zoneCoverage
        {
            get => _chuck_offDefWinPctMod_zoneCoverage;
            set => _chuck_offDefWinPctMod_zoneCoverage = value;
        }

        /// <summary>
        /// One of three angle variants of the defloss delay: 180 at FieldIndex 16, 90 at 17 and 45
        /// at 18, with the plain defloss value at 12. Each is a separate float with no relation
        /// enforced between them.
        /// </summary>
        [EbxFieldMetaAttribute(24883, 128, null, false, 0)]
        [HashAttribute(-37211809)]
        [FieldIndex(16)]
        public float coverage_mancov_cutreaction_base_delay_defloss_angle_180
        {
            get => _coverage_mancov_cutreaction_base_delay_defloss_angle_180;
            set => _coverage_mancov_cutreaction_base_delay_defloss_angle_180 = value;
        }

        /// <summary>
        /// FieldIndex 45, one above the Loose variant at 44. Both are plain floats and either may
        /// be larger.
        /// </summary>
        [EbxFieldMetaAttribute(24883, 132, null, false, 0)]
        [HashAttribute(1005551609)]
        [FieldIndex(45)]
        public float mancoverage_TechniqueLookAheadDistNormal
        {
            get => _mancoverage_TechniqueLookAheadDistNormal;
            set => _mancoverage_TechniqueLookAheadDistNormal = value;
        }

        /// <summary>
        /// FieldIndex 7; its paired modifier is at 8. The tier pairs are allmadden 7/8, allpro
        /// 9/10, pro 29/30 and rookie 31/32, each stored independently.
        /// </summary>
        [EbxFieldMetaAttribute(24883, 136, null, false, 0)]
        [HashAttribute(206450502)]
        [FieldIndex(7)]
        public float coverage_mancov_cutreaction_allmadden_delay
        {
            get => _coverage_mancov_cutreaction_allmadden_delay;
            set => _coverage_mancov_cutreaction_allmadden_delay = value;
        }

        /// <summary>
        /// FieldIndex 72, second metadata value 140. The value is stored and returned with no range
        /// applied.
        /// </summary>
        [EbxFieldMetaAttribute(24883, 140, null, false, 0)]
        [HashAttribute(-1768493201)]
        [FieldIndex(72)]
        public float switch_poorly_covered_man_threshold
        {
            get => _switch_poorly_covered_man_threshold;
            set => _switch_poorly_covered_man_threshold = value;
        }

        /// <summary>
        /// FieldIndex 56; the matching maximum is at 57 with second value 344. Setting min to 60
        /// and max to 30 stores both unchanged, because neither setter compares them.
        /// </summary>
        [EbxFieldMetaAttribute(24883, 144, null, false, 0)]
        [HashAttribute(1316892752)]
        [FieldIndex(56)]
        public float cut_towards_angle_min
        {
            get => _cut_towards_angle_min;
            set => _cut_towards_angle_min = value;
        }

        /// <summary>
        /// FieldIndex 58, the last of the cut_towards group that spans 54 to 58.
        /// </summary>
        [EbxFieldMetaAttribute(24883, 148, null, false, 0)]
        [HashAttribute(263534074)]
        [FieldIndex(58)]
        public float cut_towards_slow_distance
        {
            get => _cut_towards_slow_distance;
            set => _cut_towards_slow_distance = value;
        }

        /// <summary>
        /// FieldIndex 69 and second metadata value 152. See the backing field for how it differs
        /// from break_chance_min_play_timer.
        /// </summary>
        [EbxFieldMetaAttribute(24883, 152, null, false, 0)]
        [HashAttribute(1179960845)]
        [FieldIndex(69)]
        public float break_chance_min_play_time
        {
            get => _break_chance_min_play_time;
            set => _break_chance_min_play_time = value;
        }

        /// <summary>
        /// FieldIndex 1, the lowest of all 78, even though the property is declared twenty-second.
        /// </summary>
        [EbxFieldMetaAttribute(24883, 156, null, false, 0)]
        [HashAttribute(2026246944)]
        [FieldIndex(1)]
        public float chuck_offDefWinPctMod_manCoverage
        {
            get => _chuck_offDefWinPctMod_manCoverage;
            set => _chuck_offDefWinPctMod_manCoverage = value;
        }

        /// <summary>
        /// FieldIndex 10 completes the allpro pair with coverage_mancov_cutreaction_allpro_delay at
        /// 9.
        /// </summary>
        [EbxFieldMetaAttribute(24883, 160, null, false, 0)]
        [HashAttribute(221591178)]
        [FieldIndex(10)]
        public float coverage_mancov_cutreaction_allpro_modifier
        {
            get => _coverage_mancov_cutreaction_allpro_modifier;
            set => _coverage_mancov_cutreaction_allpro_modifier = value;
        }

        /// <summary>
        /// FieldIndex 24; the defwin counterpart is at 23, declared directly after this property
        /// with second value 172.
        /// </summary>
        [EbxFieldMetaAttribute(24883, 164, null, false, 0)]
        [HashAttribute(-1847560729)]
        [FieldIndex(24)]
        public float coverage_mancov_cutreaction_delay_trail_defloss
        {
            get => _coverage_mancov_cutreaction_delay_trail_defloss;
            set => _coverage_mancov_cutreaction_delay_trail_defloss = value;
        }

        /// <summary>
        /// FieldIndex 32 pairs with coverage_mancov_cutreaction_rookie_delay at 31.
        /// </summary>
        [EbxFieldMetaAttribute(24883, 168, null, false, 0)]
        [HashAttribute(-1534013517)]
        [FieldIndex(32)]
        public float coverage_mancov_cutreaction_rookie_modifier
        {
            get => _coverage_mancov_cutreaction_rookie_modifier;
            set => _coverage_mancov_cutreaction_rookie_modifier = value;
        }

        /// <summary>
        /// FieldIndex 23, second metadata value 172. It is stored separately from the trail curve
        /// at FieldIndex 38.
        /// </summary>
        [EbxFieldMetaAttribute(24883, 172, null, false, 0)]
        [HashAttribute(-1093916605)]
        [FieldIndex(23)]
        public float coverage_mancov_cutreaction_delay_trail_defwin
        {
            get => _coverage_mancov_cutreaction_delay_trail_defwin;
            set => _coverage_mancov_cutreaction_delay_trail_defwin = value;
        }

        /// <summary>
        /// FieldIndex 55; the minimum is at 54 with second value 252. No check keeps the minimum at
        /// or below this maximum.
        /// </summary>
        [EbxFieldMetaAttribute(24883, 176, null, false, 0)]
        [HashAttribute(-461935736)]
        [FieldIndex(55)]
        public float cut_towards_distance_max
        {
            get => _cut_towards_distance_max;
            set => _cut_towards_distance_max = value;
        }

        /// <summary>
        /// FieldIndex 68, second metadata value 180. Assigning 0 or a negative number is accepted
        /// unchanged.
        /// </summary>
        [EbxFieldMetaAttribute(24883, 180, null, false, 0)]
        [HashAttribute(-626516275)]
        [FieldIndex(68)]
        public float break_runez_multiplier
        {
            get => _break_runez_multiplier;
            set => _break_runez_multiplier = value;
        }

        /// <summary>
        /// FieldIndex 64; the min counterpart break_chance_min_play_timer is at 63. Neither setter
        /// orders the pair.
        /// </summary>
        [EbxFieldMetaAttribute(24883, 184, null, false, 0)]
        [HashAttribute(-1979219489)]
        [FieldIndex(64)]
        public float break_chance_max_play_timer
        {
            get => _break_chance_max_play_timer;
            set => _break_chance_max_play_timer = value;
        }

        /// <summary>
        /// FieldIndex 73, among the switch_ settings that occupy 70 to 73.
        /// </summary>
        [EbxFieldMetaAttribute(24883, 188, null, false, 0)]
        [HashAttribute(1778776657)]
        [FieldIndex(73)]
        public float switch_uncovered_man_min_dist
        {
            get => _switch_uncovered_man_min_dist;
            set => _switch_uncovered_man_min_dist = value;
        }

        /// <summary>
        /// FieldIndex 17, the 90 variant of the defloss angle set (16, 17, 18).
        /// </summary>
        [EbxFieldMetaAttribute(24883, 192, null, false, 0)]
        [HashAttribute(2038527409)]
        [FieldIndex(17)]
        public float coverage_mancov_cutreaction_base_delay_defloss_angle_90
        {
            get => _coverage_mancov_cutreaction_base_delay_defloss_angle_90;
            set => _coverage_mancov_cutreaction_base_delay_defloss_angle_90 = value;
        }

        /// <summary>
        /// FieldIndex 12, the plain defloss delay. Its defwin counterpart is at 11 with second
        /// value 244.
        /// </summary>
        [EbxFieldMetaAttribute(24883, 196, null, false, 0)]
        [HashAttribute(-340914057)]
        [FieldIndex(12)]
        public float coverage_mancov_cutreaction_base_delay_defloss
        {
            get => _coverage_mancov_cutreaction_base_delay_defloss;
            set => _coverage_mancov_cutreaction_base_delay_defloss = value;
        }

        /// <summary>
        /// FieldIndex 71, second metadata value 200. It is stored independently of the other
        /// switch_ fields.
        /// </summary>
        [EbxFieldMetaAttribute(24883, 200, null, false, 0)]
        [HashAttribute(-1677512326)]
        [FieldIndex(71)]
        public float switch_safety_min_deep_zone_depth
        {
            get => _switch_safety_min_deep_zone_depth;
            set => _switch_safety_min_deep_zone_depth = value;
        }

        /// <summary>
        /// FieldIndex 65, second metadata value 204. The getter returns the raw stored float.
        /// </summary>
        [EbxFieldMetaAttribute(24883, 204, null, false, 0)]
        [HashAttribute(-704553689)]
        [FieldIndex(65)]
        public float mancoverage_RunOffEffect
        {
            get => _mancoverage_RunOffEffect;
            set => _mancoverage_RunOffEffect = value;
        }

        /// <summary>
        /// FieldIndex 20 follows the scalar curve at 19 in index order, though the two are declared
        /// far apart.
        /// </summary>
        [EbxFieldMetaAttribute(24883, 208, null, false, 0)]
        [HashAttribute(-2055296281)]
        [FieldIndex(20)]
        public float coverage_mancov_cutreaction_base_delay_window
        {
            get => _coverage_mancov_cutreaction_base_delay_window;
            set => _coverage_mancov_cutreaction_base_delay_window = value;
        }

        /// <summary>
        /// FieldIndex 44, second metadata value 212; the Normal variant is at 45 with 132.
        /// </summary>
        [EbxFieldMetaAttribute(24883, 212, null, false, 0)]
        [HashAttribute(-1843563596)]
        [FieldIndex(44)]
        public float mancoverage_TechniqueLookAheadDistLoose
        {
            get => _mancoverage_TechniqueLookAheadDistLoose;
            set => _mancoverage_TechniqueLookAheadDistLoose = value;
        }

        /// <summary>
        /// FieldIndex 77, the highest float index. The related ManCov_SlowSpeed_Dist is at 76, and
        /// no ordering is enforced between the two.
        /// </summary>
        [EbxFieldMetaAttribute(24883, 216, null, false, 0)]
        [HashAttribute(-359650815)]
        [FieldIndex(77)]
        public float ManCov_FullSpeed_Dist
        {
            get => _ManCov_FullSpeed_Dist;
            set => _ManCov_FullSpeed_Dist = value;
        }

        /// <summary>
        /// FieldIndex 18 completes the defloss angle set; its defwin counterpart for 45 is at 15.
        /// </summary>
        [EbxFieldMetaAttribute(24883, 220, null, false, 0)]
        [HashAttribute(-1891517646)]
        [FieldIndex(18)]
        public float coverage_mancov_cutreaction_base_delay_defloss_angle_45
        {
            get => _coverage_mancov_cutreaction_base_delay_defloss_angle_45;
            set => _coverage_mancov_cutreaction_base_delay_defloss_angle_45 = value;
        }

        /// <summary>
        /// FieldIndex 43, the lowest of the mancoverage_Technique float indices, which run 43 to
        /// 49.
        /// </summary>
        [EbxFieldMetaAttribute(24883, 224, null, false, 0)]
        [HashAttribute(-1352200642)]
        [FieldIndex(43)]
        public float mancoverage_TechniqueHorzShadeDistance
        {
            get => _mancoverage_TechniqueHorzShadeDistance;
            set => _mancoverage_TechniqueHorzShadeDistance = value;
        }

        /// <summary>
        /// FieldIndex 67, next to break_runez_multiplier at 68. The two factors are separate
        /// floats.
        /// </summary>
        [EbxFieldMetaAttribute(24883, 228, null, false, 0)]
        [HashAttribute(1252370590)]
        [FieldIndex(67)]
        public float break_multiplier_factor
        {
            get => _break_multiplier_factor;
            set => _break_multiplier_factor = value;
        }

        /// <summary>
        /// FieldIndex 13, the 180 variant of the defwin angle set (13, 14, 15).
        /// </summary>
        [EbxFieldMetaAttribute(24883, 232, null, false, 0)]
        [HashAttribute(-568073740)]
        [FieldIndex(13)]
        public float coverage_mancov_cutreaction_base_delay_defwin_angle_180
        {
            get => _coverage_mancov_cutreaction_base_delay_defwin_angle_180;
            set => _coverage_mancov_cutreaction_base_delay_defwin_angle_180 = value;
        }

        /// <summary>
        /// FieldIndex 30 pairs with coverage_mancov_cutreaction_pro_delay at 29.
        /// </summary>
        [EbxFieldMetaAttribute(24883, 236, null, false, 0)]
        [HashAttribute(1684423521)]
        [FieldIndex(30)]
        public float coverage_mancov_cutreaction_pro_modifier
        {
            get => _coverage_mancov_cutreaction_pro_modifier;
            set => _coverage_mancov_cutreaction_pro_modifier = value;
        }

        /// <summary>
        /// FieldIndex 25; the doublemove defloss value is at 26, declared two properties later.
        /// </summary>
        [EbxFieldMetaAttribute(24883, 240, null, false, 0)]
        [HashAttribute(-329772918)]
        [FieldIndex(25)]
        public float coverage_mancov_cutreaction_delay_doublemove_defwin
        {
            get => _coverage_mancov_cutreaction_delay_doublemove_defwin;
            set => _coverage_mancov_cutreaction_delay_doublemove_defwin = value;
        }

        /// <summary>
        /// FieldIndex 11, second metadata value 244. It is the plain defwin delay, and its angle
        /// variants are at 13 to 15.
        /// </summary>
        [EbxFieldMetaAttribute(24883, 244, null, false, 0)]
        [HashAttribute(-48802886)]
        [FieldIndex(11)]
        public float coverage_mancov_cutreaction_base_delay_defwin
        {
            get => _coverage_mancov_cutreaction_base_delay_defwin;
            set => _coverage_mancov_cutreaction_base_delay_defwin = value;
        }

        /// <summary>
        /// FieldIndex 26, second metadata value 248, directly after the defwin base delay in
        /// declaration order.
        /// </summary>
        [EbxFieldMetaAttribute(24883, 248, null, false, 0)]
        [HashAttribute(-1939518770)]
        [FieldIndex(26)]
        public float coverage_mancov_cutreaction_delay_doublemove_defloss
        {
            get => _coverage_mancov_cutreaction_delay_doublemove_defloss;
            set => _coverage_mancov_cutreaction_delay_doublemove_defloss = value;
        }

        /// <summary>
        /// FieldIndex 54, the first of the cut_towards group. The maximum is at 55, and nothing
        /// compares them.
        /// </summary>
        [EbxFieldMetaAttribute(24883, 252, null, false, 0)]
        [HashAttribute(1167210833)]
        [FieldIndex(54)]
        public float cut_towards_distance_min
        {
            get => _cut_towards_distance_min;
            set => _cut_towards_distance_min = value;
        }

        /// <summary>
        /// FieldIndex 70, second metadata value 256. It is stored and returned as given.
        /// </summary>
        [EbxFieldMetaAttribute(24883, 256, null, false, 0)]
        [HashAttribute(1269887636)]
        [FieldIndex(70)]
        public float switch_lb_dist_past_los_to_passrush
        {
            get => _switch_lb_dist_past_los_to_passrush;
            set => _switch_lb_dist_past_los_to_passrush = value;
        }

        /// <summary>
        /// FieldIndex 49, the highest mancoverage_Technique float index; the OverShade counterpart
        /// is at 48.
        /// </summary>
        [EbxFieldMetaAttribute(24883, 260, null, false, 0)]
        [HashAttribute(-922833017)]
        [FieldIndex(49)]
        public float mancoverage_TechniqueUnderShadeDist
        {
            get => _mancoverage_TechniqueUnderShadeDist;
            set => _mancoverage_TechniqueUnderShadeDist = value;
        }

        /// <summary>
        /// FieldIndex 8 pairs with coverage_mancov_cutreaction_allmadden_delay at 7.
        /// </summary>
        [EbxFieldMetaAttribute(24883, 264, null, false, 0)]
        [HashAttribute(1128424607)]
        [FieldIndex(8)]
        public float coverage_mancov_cutreaction_allmadden_modifier
        {
            get => _coverage_mancov_cutreaction_allmadden_modifier;
            set => _coverage_mancov_cutreaction_allmadden_modifier = value;
        }

        /// <summary>
        /// FieldIndex 61, one of four break_max_ limits (59 to 62) that are each stored
        /// independently.
        /// </summary>
        [EbxFieldMetaAttribute(24883, 268, null, false, 0)]
        [HashAttribute(151693588)]
        [FieldIndex(61)]
        public float break_max_inside_offset_ballcarrier_to_defender
        {
            get => _break_max_inside_offset_ballcarrier_to_defender;
            set => _break_max_inside_offset_ballcarrier_to_defender = value;
        }

        /// <summary>
        /// FieldIndex 60, second metadata value 272, declared just after the inside-offset limit at
        /// 61.
        /// </summary>
        [EbxFieldMetaAttribute(24883, 272, null, false, 0)]
        [HashAttribute(-714820284)]
        [FieldIndex(60)]
        public float break_max_distance_ballcarrier_to_defender
        {
            get => _break_max_distance_ballcarrier_to_defender;
            set => _break_max_distance_ballcarrier_to_defender = value;
        }

        /// <summary>
        /// FieldIndex 53; the left-cut counterpart is at 52. Neither setter looks at
        /// rumble_Activated.
        /// </summary>
        [EbxFieldMetaAttribute(24883, 276, null, false, 0)]
        [HashAttribute(-1202720418)]
        [FieldIndex(53)]
        public float rumble_RightCutIntensity
        {
            get => _rumble_RightCutIntensity;
            set => _rumble_RightCutIntensity = value;
        }

        /// <summary>
        /// FieldIndex 51. It is stored whatever the value of rumble_Activated, since no property
        /// here reads another.
        /// </summary>
        [EbxFieldMetaAttribute(24883, 280, null, false, 0)]
        [HashAttribute(-818267211)]
        [FieldIndex(51)]
        public float rumble_Duration
        {
            get => _rumble_Duration;
            set => _rumble_Duration = value;
        }

        /// <summary>
        /// FieldIndex 59, the lowest of the break_max_ group.
        /// </summary>
        [EbxFieldMetaAttribute(24883, 284, null, false, 0)]
        [HashAttribute(1045747942)]
        [FieldIndex(59)]
        public float break_max_distance_ballcarrier_to_los
        {
            get => _break_max_distance_ballcarrier_to_los;
            set => _break_max_distance_ballcarrier_to_los = value;
        }

        /// <summary>
        /// FieldIndex 46, second metadata value 288, among the Technique settings at 43 to 49.
        /// </summary>
        [EbxFieldMetaAttribute(24883, 288, null, false, 0)]
        [HashAttribute(187651337)]
        [FieldIndex(46)]
        public float mancoverage_TechniqueMaxHorzOffsetDist
        {
            get => _mancoverage_TechniqueMaxHorzOffsetDist;
            set => _mancoverage_TechniqueMaxHorzOffsetDist = value;
        }

        /// <summary>
        /// FieldIndex 14, the 90 variant of the defwin angle set.
        /// </summary>
        [EbxFieldMetaAttribute(24883, 292, null, false, 0)]
        [HashAttribute(-877007184)]
        [FieldIndex(14)]
        public float coverage_mancov_cutreaction_base_delay_defwin_angle_90
        {
            get => _coverage_mancov_cutreaction_base_delay_defwin_angle_90;
            set => _coverage_mancov_cutreaction_base_delay_defwin_angle_90 = value;
        }

        /// <summary>
        /// FieldIndex 63 and second metadata value 296. It is separate from
        /// break_chance_min_play_time at 69.
        /// </summary>
        [EbxFieldMetaAttribute(24883, 296, null, false, 0)]
        [HashAttribute(-865510530)]
        [FieldIndex(63)]
        public float break_chance_min_play_timer
        {
            get => _break_chance_min_play_timer;
            set => _break_chance_min_play_timer = value;
        }

        /// <summary>
        /// FieldIndex 35 is the only float among the cutreaction indices 34 to 38, which are
        /// otherwise curves. Its value is not applied to the elite-corner curve here.
        /// </summary>
        [EbxFieldMetaAttribute(24883, 300, null, false, 0)]
        [HashAttribute(1945788986)]
        [FieldIndex(35)]
        public float coverage_mancov_cutreaction_elitecorner_rating
        {
            get => _coverage_mancov_cutreaction_elitecorner_rating;
            set => _coverage_mancov_cutreaction_elitecorner_rating = value;
        }

        /// <summary>
        /// FieldIndex 15 completes the defwin angle set: 180 at 13, 90 at 14, 45 at 15.
        /// </summary>
        [EbxFieldMetaAttribute(24883, 304, null, false, 0)]
        [HashAttribute(-1757246697)]
        [FieldIndex(15)]
        public float coverage_mancov_cutreaction_base_delay_defwin_angle_45
        {
            get => _coverage_mancov_cutreaction_base_delay_defwin_angle_45;
            set => _coverage_mancov_cutreaction_base_delay_defwin_angle_45 = value;
        }

        /// <summary>
        /// FieldIndex 48, second metadata value 308; the UnderShade value at 49 is stored
        /// separately.
        /// </summary>
        [EbxFieldMetaAttribute(24883, 308, null, false, 0)]
        [HashAttribute(-1092320959)]
        [FieldIndex(48)]
        public float mancoverage_TechniqueOverShadeDist
        {
            get => _mancoverage_TechniqueOverShadeDist;
            set => _mancoverage_TechniqueOverShadeDist = value;
        }

        /// <summary>
        /// FieldIndex 52, second metadata value 312. It is stored independently of the right-cut
        /// intensity.
        /// </summary>
        [EbxFieldMetaAttribute(24883, 312, null, false, 0)]
        [HashAttribute(-844778810)]
        [FieldIndex(52)]
        public float rumble_LeftCutIntensity
        {
            get => _rumble_LeftCutIntensity;
            set => _rumble_LeftCutIntensity = value;
        }

        /// <summary>
        /// FieldIndex 9; its modifier is at 10 with second value 160.
        /// </summary>
        [EbxFieldMetaAttribute(24883, 316, null, false, 0)]
        [HashAttribute(1989879036)]
        [FieldIndex(9)]
        public float coverage_mancov_cutreaction_allpro_delay
        {
            get => _coverage_mancov_cutreaction_allpro_delay;
            set => _coverage_mancov_cutreaction_allpro_delay = value;
        }

        /// <summary>
        /// FieldIndex 22; the defwin counterpart at 21 is the very first float declared.
        /// </summary>
        [EbxFieldMetaAttribute(24883, 320, null, false, 0)]
        [HashAttribute(-1126492577)]
        [FieldIndex(22)]
        public float coverage_mancov_cutreaction_delay_offman_defloss
        {
            get => _coverage_mancov_cutreaction_delay_offman_defloss;
            set => _coverage_mancov_cutreaction_delay_offman_defloss = value;
        }

        /// <summary>
        /// FieldIndex 75, second metadata value 324. Any float, including values above 1 or below
        /// 0, is stored unchanged.
        /// </summary>
        [EbxFieldMetaAttribute(24883, 324, null, false, 0)]
        [HashAttribute(445458226)]
        [FieldIndex(75)]
        public float ManCov_SlowSpeedPct
        {
            get => _ManCov_SlowSpeedPct;
            set => _ManCov_SlowSpeedPct = value;
        }

        /// <summary>
        /// FieldIndex 62, the last of the break_max_ group.
        /// </summary>
        [EbxFieldMetaAttribute(24883, 328, null, false, 0)]
        [HashAttribute(1253169503)]
        [FieldIndex(62)]
        public float break_max_distance_qbsneak
        {
            get => _break_max_distance_qbsneak;
            set => _break_max_distance_qbsneak = value;
        }

        /// <summary>
        /// FieldIndex 5, second metadata value 332. The value is read back exactly as set.
        /// </summary>
        [EbxFieldMetaAttribute(24883, 332, null, false, 0)]
        [HashAttribute(1477404712)]
        [FieldIndex(5)]
        public float coverage_doublecoverage_dist_threshold
        {
            get => _coverage_doublecoverage_dist_threshold;
            set => _coverage_doublecoverage_dist_threshold = value;
        }

        /// <summary>
        /// FieldIndex 27, between the doublemove delays (25, 26) and the overtime curve (28).
        /// </summary>
        [EbxFieldMetaAttribute(24883, 336, null, false, 0)]
        [HashAttribute(-1014501112)]
        [FieldIndex(27)]
        public float coverage_mancov_cutreaction_maxabilitydiff
        {
            get => _coverage_mancov_cutreaction_maxabilitydiff;
            set => _coverage_mancov_cutreaction_maxabilitydiff = value;
        }

        /// <summary>
        /// FieldIndex 33, second metadata value 340, just before the matchzone curve at 34.
        /// </summary>
        [EbxFieldMetaAttribute(24883, 340, null, false, 0)]
        [HashAttribute(1271956958)]
        [FieldIndex(33)]
        public float coverage_mancov_cutreaction_doublemove_successchance_modifier
        {
            get => _coverage_mancov_cutreaction_doublemove_successchance_modifier;
            set => _coverage_mancov_cutreaction_doublemove_successchance_modifier = value;
        }

        /// <summary>
        /// FieldIndex 57; the minimum is at 56. A maximum set below the minimum is kept as given.
        /// </summary>
        [EbxFieldMetaAttribute(24883, 344, null, false, 0)]
        [HashAttribute(653608495)]
        [FieldIndex(57)]
        public float cut_towards_angle_max
        {
            get => _cut_towards_angle_max;
            set => _cut_towards_angle_max = value;
        }

        /// <summary>
        /// FieldIndex 76, second metadata value 348, between SlowSpeedPct at 75 and FullSpeed_Dist
        /// at 77.
        /// </summary>
        [EbxFieldMetaAttribute(24883, 348, null, false, 0)]
        [HashAttribute(-1132117729)]
        [FieldIndex(76)]
        public float ManCov_SlowSpeed_Dist
        {
            get => _ManCov_SlowSpeed_Dist;
            set => _ManCov_SlowSpeed_Dist = value;
        }

        /// <summary>
        /// FieldIndex 31 pairs with coverage_mancov_cutreaction_rookie_modifier at 32.
        /// </summary>
        [EbxFieldMetaAttribute(24883, 352, null, false, 0)]
        [HashAttribute(-1443768817)]
        [FieldIndex(31)]
        public float coverage_mancov_cutreaction_rookie_delay
        {
            get => _coverage_mancov_cutreaction_rookie_delay;
            set => _coverage_mancov_cutreaction_rookie_delay = value;
        }

        /// <summary>
        /// FieldIndex 74, the lowest of the ManCov_ group (74 to 77).
        /// </summary>
        [EbxFieldMetaAttribute(24883, 356, null, false, 0)]
        [HashAttribute(-1289758903)]
        [FieldIndex(74)]
        public float ManCov_CloseEnoughToDest_Dist
        {
            get => _ManCov_CloseEnoughToDest_Dist;
            set => _ManCov_CloseEnoughToDest_Dist = value;
        }

        /// <summary>
        /// FieldIndex 66, second metadata value 360. The angle is stored with no unit conversion or
        /// wrap.
        /// </summary>
        [EbxFieldMetaAttribute(24883, 360, null, false, 0)]
        [HashAttribute(-582033626)]
        [FieldIndex(66)]
        public float break_can_see_ball_angle
        {
            get => _break_can_see_ball_angle;
            set => _break_can_see_ball_angle = value;
        }

        /// <summary>
        /// FieldIndex 29 pairs with coverage_mancov_cutreaction_pro_modifier at 30.
        /// </summary>
        [EbxFieldMetaAttribute(24883, 364, null, false, 0)]
        [HashAttribute(248104642)]
        [FieldIndex(29)]
        public float coverage_mancov_cutreaction_pro_delay
        {
            get => _coverage_mancov_cutreaction_pro_delay;
            set => _coverage_mancov_cutreaction_pro_delay = value;
        }

        /// <summary>
        /// This is the last float, with second metadata value 368 and FieldIndex 47. The bools that
        /// follow switch to first argument 24739.
        /// </summary>
        [EbxFieldMetaAttribute(24883, 368, null, false, 0)]
        [HashAttribute(-708497304)]
        [FieldIndex(47)]
        public float mancoverage_TechniqueMaxRunningInFacingDirAngle
        {
            get => _mancoverage_TechniqueMaxRunningInFacingDirAngle;
            set => _mancoverage_TechniqueMaxRunningInFacingDirAngle = value;
        }

        /// <summary>
        /// This is the first bool: first argument 24739 and second value 372. FieldIndex 50 places
        /// it ahead of the rumble floats at 51 to 53, which are still stored when this is false.
        /// </summary>
        [EbxFieldMetaAttribute(24739, 372, null, false, 0)]
        [HashAttribute(1541704000)]
        [FieldIndex(50)]
        public bool rumble_Activated
        {
            get => _rumble_Activated;
            set => _rumble_Activated = value;
        }

        /// <summary>
        /// FieldIndex 42, second metadata value 373. It defaults to false until assigned.
        /// </summary>
        [EbxFieldMetaAttribute(24739, 373, null, false, 0)]
        [HashAttribute(198592007)]
        [FieldIndex(42)]
        public bool mancoverage_AllowBreakOnSeeingBallThrown
        {
            get => _mancoverage_AllowBreakOnSeeingBallThrown;
            set => _mancoverage_AllowBreakOnSeeingBallThrown = value;
        }

        /// <summary>
        /// FieldIndex 41, one below the other mancoverage_AllowBreak flag at 42, though it is
        /// declared after it.
        /// </summary>
        [EbxFieldMetaAttribute(24739, 374, null, false, 0)]
        [HashAttribute(-1371278388)]
        [FieldIndex(41)]
        public bool mancoverage_AllowBreakOnCutDuringPassIfWin
        {
            get => _mancoverage_AllowBreakOnCutDuringPassIfWin;
            set => _mancoverage_AllowBreakOnCutDuringPassIfWin = value;
        }

        /// <summary>
        /// This is the last property in every ordering shown: FieldIndex 78, the highest, and
        /// second metadata value 375, the largest.
        /// </summary>
        [EbxFieldMetaAttribute(24739, 375, null, false, 0)]
        [HashAttribute(671915689)]
        [FieldIndex(78)]
        public bool CoverageLock_Enabled
        {
            get => _CoverageLock_Enabled;
            set => _CoverageLock_Enabled = value;
        }
    }
}
