/*
 * Holds one set of passing tuning data as an EBX data asset derived from AttribsysDataAsset: ten
 * FloatCurve references, seven float lists, fourteen EPP_CustomShape values and a long run of
 * float, int and bool scalars. Each public property is a plain get and set over a protected
 * backing field, with no validation, conversion or side effect. Properties can therefore be read
 * and written in any order, and the object's state is just these fields plus whatever the base
 * class holds. The attributes on the class and on each property carry GUIDs, a field index, a hash
 * and field metadata that only reflection can reach; nothing in this class reads them.
 */
using System;
using System.Collections.Generic;
using FrostySdk;
using FrostySdk.IO;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// The Guid and TypeInfoGuid values are literal strings fixed on the type, so renaming or
	/// moving the class leaves them as they are. The arguments of EbxClassMeta, including the
	/// FootballAttribsysShared name, are never read inside the class. Whatever state the type has
	/// beyond the fields declared below lives in AttribsysDataAsset.
	/// </summary>
	[Guid("e0e3abc7-3200-da65-7af8-d18b3ef8263d")]
	[TypeInfoGuid("da653200-f87a-8bd1-3ef8-263d08ff5ce8")]
	[EbxClassMeta(49, 8, 832, "FootballAttribsysShared")]
	public class passing : AttribsysDataAsset
	{
		/// <summary>
		/// The ten curve-reference fields have no initializer, so each holds default(PointerRef)
		/// until its setter runs. What that default refers to is decided by PointerRef itself, not
		/// here.
		/// </summary>
		protected PointerRef _Precipitation_Throw_On_The_Run;

		protected PointerRef _accuracy_adjustment_percent;

		protected PointerRef _throw_distance_from_power;

		protected PointerRef _Precipitation_Short_Accuracy;

		protected PointerRef _Precipitation_Throw_Power;

		protected PointerRef _pressure_rating_effect;

		protected PointerRef _Rating_Based_Accuracy;

		protected PointerRef _Precipitation_Deep_Accuracy;

		protected PointerRef _Precipitation_Mid_Accuracy;

		protected PointerRef _move_rating_effect;

		/// <summary>
		/// Each list field is initialized to its own new empty List&lt;float&gt;. On a freshly
		/// built object the getters therefore return an empty list with Count 0 rather than null,
		/// and the seven tables never share an instance unless a setter makes them.
		/// </summary>
		protected List<float> _user_accuracy_bonus = new List<float>();

		protected List<float> _controlled_precision_accuracy_table = new List<float>();

		protected List<float> _move_precision_accuracy_table = new List<float>();

		protected List<float> _controlled_accuracy_table = new List<float>();

		protected List<float> _move_skill_factor = new List<float>();

		protected List<float> _deep_accuracy_table = new List<float>();

		protected List<float> _move_accuracy_table = new List<float>();

		/// <summary>
		/// Each of the fourteen shape fields is created with EPP_CustomShape's parameterless
		/// constructor when the object is constructed. Every shape property thus has a value before
		/// any setter runs, and no two fields start out as the same instance.
		/// </summary>
		protected EPP_CustomShape _EPP_CustomShape_Ins = new EPP_CustomShape();

		protected EPP_CustomShape _EPP_CustomShape_Block_and_Release = new EPP_CustomShape();

		protected EPP_CustomShape _EPP_CustomShape_Default = new EPP_CustomShape();

		protected EPP_CustomShape _EPP_CustomShape_Corner_Cover_2 = new EPP_CustomShape();

		protected EPP_CustomShape _EPP_CustomShape_Fade = new EPP_CustomShape();

		protected EPP_CustomShape _EPP_CustomShape_Cross = new EPP_CustomShape();

		protected EPP_CustomShape _EPP_CustomShape_OnCut = new EPP_CustomShape();

		protected EPP_CustomShape _EPP_CustomShape_Flats = new EPP_CustomShape();

		protected EPP_CustomShape _EPP_CustomShape_Post = new EPP_CustomShape();

		protected EPP_CustomShape _EPP_CustomShape_Corner = new EPP_CustomShape();

		protected EPP_CustomShape _EPP_CustomShape_Drag = new EPP_CustomShape();

		protected EPP_CustomShape _EPP_CustomShape_Outs = new EPP_CustomShape();

		protected EPP_CustomShape _EPP_CustomShape_Slant = new EPP_CustomShape();

		protected EPP_CustomShape _EPP_CustomShape_Streak = new EPP_CustomShape();

		/// <summary>
		/// The scalar fields from here to _move_behind_angle_penalty_with_move_penalty have no
		/// initializers: 113 floats and three ints, all starting at 0. A 0 read back can mean
		/// either an explicit 0 or a setter that never ran, and the class keeps no flag to tell the
		/// two apart.
		/// </summary>
		protected float _precision_low_short_acc_penalty;

		protected float _pumpfake_same_target_cooldown;

		protected float _under_pressure_trait_pressure_factor;

		protected float _ThrowAway_Lead_Time;

		protected float _move_behind_angle_penalty;

		protected float _accuracy_SlightInaccDistScale;

		protected float _accuracy_MinSlightInaccDist;

		protected float _move_nondominant_inaccurate_angle;

		protected float _move_nondominant_uncontrolled_angle;

		protected float _MaxShortPassDistanceForThrowAnim;

		protected float _precision_rotation_for_speed_reduction;

		protected float _accuracy_VeryInaccSpeedScale;

		protected float _accuracy_VeryInaccLobMinHeight;

		protected float _ThrowAway_Throw_Height;

		protected float _max_lead_dist;

		protected float _MaxMediumPassDistanceForThrowAnim;

		protected float _precision_max_rotation;

		protected float _accuracy_MaxVeryInaccRange;

		protected float _Special_Teams_Accuracy;

		protected float _accuracy_MinVeryInaccDist;

		protected float _ThrowAway_Max_Lead_Distance;

		protected float _move_uncontrolled_angle_penalty;

		protected float _move_speed_factor_min;

		protected float _max_buffered_pass_distance;

		protected float _accuracy_VeryInaccDistScale;

		protected float _PI_Base_Impact_Threshold_Large;

		protected float _short_pass_trait_under_pressure_time_threshold;

		protected float _PI_Max_Bump_Time;

		protected float _move_pow_penalty_max;

		protected float _move_rand_penalty;

		protected float _move_acc_dist_min;

		protected float _move_inaccurate_angle_penalty;

		protected float _move_dominant_accurate_angle;

		protected float _precision_low_deep_acc_penalty;

		protected float _accuracy_MinAccurateDist;

		protected float _move_speed_acc_penalty;

		protected float _precision_noroute_rotation_reduction;

		protected float _under_pressure_trait_engaged_distance;

		protected float _move_dominant_inaccurate_angle;

		protected float _HighMech_TimeToAdjustMin;

		protected float _HighMech_MaxHeightOverride;

		protected float _min_time_after_snap_for_pressure;

		protected float _MaxLongPassDistanceForAccuracy;

		protected float _PI_Impact_Time_Threshold_Decay;

		protected float _accurate_shortpass_rating;

		protected float _max_runtoward_shovel_passyards;

		protected float _lower_QB_deep_threshold;

		protected float _accuracy_AdditionalCPUInaccDist;

		protected float _accuracy_MinDiceRollPercent;

		protected float _wrap_distance_penalty_inaccurate;

		protected float _precision_route_max_speed_reduction;

		protected float _move_speed_pow_penalty;

		protected float _under_pressure_trait_nonengaged_distance;

		protected float _accurate_deeppass_rating;

		protected float _min_defender_distance_for_fancy_pass;

		protected float _max_pressure_penalty_distance;

		protected float _move_acc_penalty_min;

		protected float _move_acc_dist_max;

		protected float _accuracy_MaxSlightInaccRange;

		/// <summary>
		/// One of only three int fields in this run, alongside _short_pass_trait_accuracy_bonus and
		/// _ThrowAway_Fraction_Chance. Assigning a float to its property needs an explicit cast,
		/// which truncates toward zero, so 74.9f becomes 74.
		/// </summary>
		protected int _ThrowAway_Awareness_Threshold;

		protected float _backfoot_power_penalty;

		protected float _rollout_acc_penalty_max;

		protected float _PI_Opposite_Direction_Angle;

		protected float _max_lead_amount;

		protected float _short_pass_trait_movement_speed_pct_threshold;

		protected float _MaxMediumPassDistanceForAccuracy;

		protected float _move_dominant_uncontrolled_angle;

		protected float _Speed_Min;

		protected float _HighMech_CatchHeightReductionMin;

		protected float _precision_high_deep_acc_penalty;

		protected float _LowMech_MinHeight;

		protected float _ThrowAway_Max_Throw_Distance;

		protected float _PassLeadAdjust_Downfield_Y_Adjust;

		protected float _move_nondominant_accurate_angle;

		protected float _precision_low_mid_acc_penalty;

		protected float _lower_QB_shortmid_threshold;

		protected int _short_pass_trait_accuracy_bonus;

		protected float _accuracy_VeryInaccLobMaxHeight;

		protected float _PI_Same_Direction_Angle;

		protected float _HighMech_TimeToAdjustMax;

		protected float _accuracy_PastMaxDistancePenaltyForBullet;

		protected float _accuracy_AccurateDistScale;

		protected float _PassLeadAdjust_MaxDownfieldAngle;

		protected float _accuracy_MaxAccurateRange;

		protected float _move_acc_penalty_max;

		protected float _wobble_effect_impact;

		protected float _PI_Same_Direction_Impact_Threshold_Modifier;

		protected float _move_speed_factor_max;

		protected float _max_runaway_shovel_passyards;

		protected float _MaxLongPassDistanceForThrowAnim;

		protected float _rollout_acc_penalty_min;

		protected float _HighMech_CatchHeightReductionMax;

		protected float _HighMech_CatchHeightReductionMedium;

		protected float _PassLeadAdjust_MaxRecFacingDif;

		protected float _super_elite_QB_threshold;

		protected float _accuracy_VeryInaccBulletMaxHeight;

		protected float _PI_Base_Impact_Threshold_Small;

		protected float _EPP_DefaultSphereRadiusLeadAmount;

		protected float _move_pow_penalty_min;

		protected float _precision_jump_speed_reduction;

		protected float _wobble_effect_max_wobble;

		protected float _precision_high_short_acc_penalty;

		protected float _accuracy_VeryInaccBulletMinHeight;

		protected float _move_accurate_angle_penalty;

		protected float _accurate_medpass_rating;

		protected float _wobble_effect_wrap;

		protected float _accuracy_PastMaxDistancePenaltyForLob;

		protected float _wrap_distance_penalty_accurate;

		protected float _MaxShortPassDistanceForAccuracy;

		protected float _elite_QB_threshold;

		protected float _PI_Opposite_Direction_Impact_Threshold_Modifier;

		protected int _ThrowAway_Fraction_Chance;

		protected float _min_pressure_penalty_distance;

		protected float _precision_high_mid_acc_penalty;

		protected float _PI_Min_Bump_Time;

		protected float _move_behind_angle_penalty_with_move_penalty;

		/// <summary>
		/// The last three fields are bools and start false. On a new asset
		/// MoveToCatch_AvoidanceSliding, accuracy_AlwaysPerfectOrVeryInaccurate and
		/// short_pass_trait_allow_perfect_accuracy are all off until set.
		/// </summary>
		protected bool _MoveToCatch_AvoidanceSliding;

		protected bool _accuracy_AlwaysPerfectOrVeryInaccurate;

		protected bool _short_pass_trait_allow_perfect_accuracy;

		/// <summary>
		/// Declaration order doesn't follow FieldIndex: this first property carries 44, and the
		/// indices run from 1 to 150 with one property per value, scattered through the class.
		/// Moving a property within the file leaves its FieldIndex as written, so any order built
		/// from FieldIndex is unaffected.
		/// </summary>
		[FieldIndex(44)]
		[EbxFieldMeta(49, 32u, typeof(FloatCurve), false, 0)]
		[Hash(549202736)]
		public PointerRef Precipitation_Throw_On_The_Run
		{
			// Returns the stored PointerRef as is; the referenced FloatCurve is not looked up or
			// loaded here.
			get
			{
				return _Precipitation_Throw_On_The_Run;
			}
			// Stores any PointerRef given. Nothing checks that it refers to a FloatCurve even
			// though the attribute names typeof(FloatCurve), so a mismatched reference is kept as
			// it is.
			set
			{
				_Precipitation_Throw_On_The_Run = value;
			}
		}

		/// <summary>
		/// Across the ten curve references and seven lists, the second EbxFieldMeta argument climbs
		/// in steps of 8, from 32 here to 160 on move_rating_effect. Declaration order follows it,
		/// except that 64 (Precipitation_Short_Accuracy) is declared before 56
		/// (user_accuracy_bonus).
		/// </summary>
		[FieldIndex(1)]
		[EbxFieldMeta(49, 40u, typeof(FloatCurve), false, 0)]
		[Hash(-1352663327)]
		public PointerRef accuracy_adjustment_percent
		{
			get
			{
				return _accuracy_adjustment_percent;
			}
			set
			{
				_accuracy_adjustment_percent = value;
			}
		}

		/// <summary>
		/// The Hash value is a literal in the attribute and is not computed from anything here.
		/// Renaming throw_distance_from_power would leave it unchanged, and nothing in this class
		/// checks it against the name.
		/// </summary>
		[FieldIndex(2)]
		[EbxFieldMeta(49, 48u, typeof(FloatCurve), false, 0)]
		[Hash(1480015697)]
		public PointerRef throw_distance_from_power
		{
			get
			{
				return _throw_distance_from_power;
			}
			set
			{
				_throw_distance_from_power = value;
			}
		}

		/// <summary>
		/// The five Precipitation_ curves take the consecutive indices 41 to 45 in alphabetical
		/// order of their suffixes: Deep, Mid, Short, Throw_On_The_Run, Throw_Power. They are
		/// declared in a different order, which has no effect on those numbers.
		/// </summary>
		[FieldIndex(43)]
		[EbxFieldMeta(49, 64u, typeof(FloatCurve), false, 0)]
		[Hash(1716212264)]
		public PointerRef Precipitation_Short_Accuracy
		{
			get
			{
				return _Precipitation_Short_Accuracy;
			}
			set
			{
				_Precipitation_Short_Accuracy = value;
			}
		}

		/// <summary>
		/// Each list property uses the same meta arguments (68, null, true, 24883) apart from the
		/// second one. The true flag appears only on these seven lists, and 24883 is also the first
		/// argument on every float property.
		/// </summary>
		[EbxFieldMeta(68, 56u, null, true, 24883)]
		[Hash(1585518869)]
		[FieldIndex(66)]
		public List<float> user_accuracy_bonus
		{
			// Hands back the stored list itself, not a copy, so a caller's Add or Clear on the
			// result changes this asset's table. For example, after user_accuracy_bonus.Add(0.1f)
			// on a fresh object, Count reads 1.
			get
			{
				return _user_accuracy_bonus;
			}
			// Replaces the reference rather than copying elements, so the caller's list and this
			// property become the same object. A null value is stored as given, after which the
			// getter returns null instead of the empty list the field initializer set.
			set
			{
				_user_accuracy_bonus = value;
			}
		}

		/// <summary>
		/// Indices 138 to 142 go to controlled_accuracy_table, controlled_precision_accuracy_table,
		/// move_precision_accuracy_table, move_accuracy_table and deep_accuracy_table, in that
		/// order. No length is enforced on any table, so two of them may hold different counts.
		/// </summary>
		[EbxFieldMeta(68, 72u, null, true, 24883)]
		[FieldIndex(139)]
		[Hash(305471981)]
		public List<float> controlled_precision_accuracy_table
		{
			get
			{
				return _controlled_precision_accuracy_table;
			}
			set
			{
				_controlled_precision_accuracy_table = value;
			}
		}

		/// <summary>
		/// Like the other curve properties, this holds a PointerRef rather than a FloatCurve
		/// object; the curve's points are not stored in any field of this class.
		/// </summary>
		[FieldIndex(45)]
		[EbxFieldMeta(49, 80u, typeof(FloatCurve), false, 0)]
		[Hash(266263811)]
		public PointerRef Precipitation_Throw_Power
		{
			get
			{
				return _Precipitation_Throw_Power;
			}
			set
			{
				_Precipitation_Throw_Power = value;
			}
		}

		/// <summary>
		/// Attribute order varies between properties, with Hash first here and FieldIndex first
		/// elsewhere. C# attaches the same attributes whatever their order, so the shuffle has no
		/// effect on what reflection returns.
		/// </summary>
		[Hash(-971117820)]
		[EbxFieldMeta(68, 88u, null, true, 24883)]
		[FieldIndex(140)]
		public List<float> move_precision_accuracy_table
		{
			get
			{
				return _move_precision_accuracy_table;
			}
			set
			{
				_move_precision_accuracy_table = value;
			}
		}

		/// <summary>
		/// pressure_rating_effect takes index 144, followed by min_time_after_snap_for_pressure
		/// (145), min_pressure_penalty_distance (146) and max_pressure_penalty_distance (147). The
		/// pressure-related entries thus form one contiguous run of indices even though they are
		/// spread through the file.
		/// </summary>
		[Hash(-1792755268)]
		[EbxFieldMeta(49, 96u, typeof(FloatCurve), false, 0)]
		[FieldIndex(144)]
		public PointerRef pressure_rating_effect
		{
			get
			{
				return _pressure_rating_effect;
			}
			set
			{
				_pressure_rating_effect = value;
			}
		}

		/// <summary>
		/// controlled_accuracy_table and controlled_precision_accuracy_table are separate lists
		/// with no link between them. Replacing one through its setter leaves the other, and its
		/// Count, untouched.
		/// </summary>
		[Hash(69419112)]
		[EbxFieldMeta(68, 104u, null, true, 24883)]
		[FieldIndex(138)]
		public List<float> controlled_accuracy_table
		{
			get
			{
				return _controlled_accuracy_table;
			}
			set
			{
				_controlled_accuracy_table = value;
			}
		}

		/// <summary>
		/// The move_ properties fill indices 5 to 27 in alphabetical order of their names.
		/// move_skill_factor (22) is the only list in that run, sitting between the curve
		/// move_rating_effect (21) and the float move_speed_acc_penalty (23).
		/// </summary>
		[Hash(-789354370)]
		[FieldIndex(22)]
		[EbxFieldMeta(68, 112u, null, true, 24883)]
		public List<float> move_skill_factor
		{
			get
			{
				return _move_skill_factor;
			}
			set
			{
				_move_skill_factor = value;
			}
		}

		/// <summary>
		/// The list starts empty, so reading deep_accuracy_table[0] on a new object throws
		/// ArgumentOutOfRangeException. Code that reads entries relies on the asset having been
		/// filled first.
		/// </summary>
		[Hash(-82121291)]
		[FieldIndex(142)]
		[EbxFieldMeta(68, 120u, null, true, 24883)]
		public List<float> deep_accuracy_table
		{
			get
			{
				return _deep_accuracy_table;
			}
			set
			{
				_deep_accuracy_table = value;
			}
		}

		/// <summary>
		/// Rating_Based_Accuracy (46) follows the Precipitation curves and precedes
		/// Special_Teams_Accuracy (47), a plain float. Curve and scalar indices are interleaved
		/// rather than grouped by type.
		/// </summary>
		[FieldIndex(46)]
		[EbxFieldMeta(49, 128u, typeof(FloatCurve), false, 0)]
		[Hash(420153842)]
		public PointerRef Rating_Based_Accuracy
		{
			get
			{
				return _Rating_Based_Accuracy;
			}
			set
			{
				_Rating_Based_Accuracy = value;
			}
		}

		[FieldIndex(41)]
		[EbxFieldMeta(49, 136u, typeof(FloatCurve), false, 0)]
		[Hash(-827360724)]
		public PointerRef Precipitation_Deep_Accuracy
		{
			get
			{
				return _Precipitation_Deep_Accuracy;
			}
			set
			{
				_Precipitation_Deep_Accuracy = value;
			}
		}

		[EbxFieldMeta(68, 144u, null, true, 24883)]
		[Hash(-1792967239)]
		[FieldIndex(141)]
		public List<float> move_accuracy_table
		{
			get
			{
				return _move_accuracy_table;
			}
			set
			{
				_move_accuracy_table = value;
			}
		}

		[FieldIndex(42)]
		[EbxFieldMeta(49, 152u, typeof(FloatCurve), false, 0)]
		[Hash(175517886)]
		public PointerRef Precipitation_Mid_Accuracy
		{
			get
			{
				return _Precipitation_Mid_Accuracy;
			}
			set
			{
				_Precipitation_Mid_Accuracy = value;
			}
		}

		/// <summary>
		/// move_rating_effect, at second meta argument 160, ends the run that began at 32. The
		/// shape properties continue at 168, again 8 higher.
		/// </summary>
		[Hash(988172216)]
		[FieldIndex(21)]
		[EbxFieldMeta(49, 160u, typeof(FloatCurve), false, 0)]
		public PointerRef move_rating_effect
		{
			get
			{
				return _move_rating_effect;
			}
			set
			{
				_move_rating_effect = value;
			}
		}

		/// <summary>
		/// The fourteen shape properties carry second meta arguments from 168 to 428 in steps of
		/// 20, in declaration order. Their FieldIndex values cover 101 to 114 in a different order,
		/// and EPP_DefaultSphereRadiusLeadAmount continues at 115.
		/// </summary>
		[EbxFieldMeta(34, 168u, null, false, 0)]
		[FieldIndex(110)]
		[Hash(-1972413931)]
		public EPP_CustomShape EPP_CustomShape_Ins
		{
			// Returns the field directly without building anything, so on a new object the result
			// is the value created by the field initializer.
			get
			{
				return _EPP_CustomShape_Ins;
			}
			// Replaces the whole shape. Once another value is assigned, the initializer's value is
			// no longer held by this object.
			set
			{
				_EPP_CustomShape_Ins = value;
			}
		}

		[FieldIndex(112)]
		[Hash(1673257485)]
		[EbxFieldMeta(34, 188u, null, false, 0)]
		public EPP_CustomShape EPP_CustomShape_Block_and_Release
		{
			get
			{
				return _EPP_CustomShape_Block_and_Release;
			}
			set
			{
				_EPP_CustomShape_Block_and_Release = value;
			}
		}

		/// <summary>
		/// EPP_CustomShape_Default has the lowest index among the shapes (101), ahead of Corner
		/// (102) and Corner_Cover_2 (103), although it is declared third.
		/// </summary>
		[Hash(-66294500)]
		[FieldIndex(101)]
		[EbxFieldMeta(34, 208u, null, false, 0)]
		public EPP_CustomShape EPP_CustomShape_Default
		{
			get
			{
				return _EPP_CustomShape_Default;
			}
			set
			{
				_EPP_CustomShape_Default = value;
			}
		}

		[FieldIndex(103)]
		[Hash(88410273)]
		[EbxFieldMeta(34, 228u, null, false, 0)]
		public EPP_CustomShape EPP_CustomShape_Corner_Cover_2
		{
			get
			{
				return _EPP_CustomShape_Corner_Cover_2;
			}
			set
			{
				_EPP_CustomShape_Corner_Cover_2 = value;
			}
		}

		[Hash(1549279353)]
		[FieldIndex(109)]
		[EbxFieldMeta(34, 248u, null, false, 0)]
		public EPP_CustomShape EPP_CustomShape_Fade
		{
			get
			{
				return _EPP_CustomShape_Fade;
			}
			set
			{
				_EPP_CustomShape_Fade = value;
			}
		}

		[Hash(677067802)]
		[EbxFieldMeta(34, 268u, null, false, 0)]
		[FieldIndex(104)]
		public EPP_CustomShape EPP_CustomShape_Cross
		{
			get
			{
				return _EPP_CustomShape_Cross;
			}
			set
			{
				_EPP_CustomShape_Cross = value;
			}
		}

		/// <summary>
		/// EPP_CustomShape_OnCut takes 114, the top of the shape indices, with Flats at 113 just
		/// below. The two are declared next to each other but in the opposite order.
		/// </summary>
		[FieldIndex(114)]
		[EbxFieldMeta(34, 288u, null, false, 0)]
		[Hash(768389546)]
		public EPP_CustomShape EPP_CustomShape_OnCut
		{
			get
			{
				return _EPP_CustomShape_OnCut;
			}
			set
			{
				_EPP_CustomShape_OnCut = value;
			}
		}

		[EbxFieldMeta(34, 308u, null, false, 0)]
		[Hash(669293482)]
		[FieldIndex(113)]
		public EPP_CustomShape EPP_CustomShape_Flats
		{
			get
			{
				return _EPP_CustomShape_Flats;
			}
			set
			{
				_EPP_CustomShape_Flats = value;
			}
		}

		[Hash(-149104805)]
		[EbxFieldMeta(34, 328u, null, false, 0)]
		[FieldIndex(106)]
		public EPP_CustomShape EPP_CustomShape_Post
		{
			get
			{
				return _EPP_CustomShape_Post;
			}
			set
			{
				_EPP_CustomShape_Post = value;
			}
		}

		[EbxFieldMeta(34, 348u, null, false, 0)]
		[Hash(-113791791)]
		[FieldIndex(102)]
		public EPP_CustomShape EPP_CustomShape_Corner
		{
			get
			{
				return _EPP_CustomShape_Corner;
			}
			set
			{
				_EPP_CustomShape_Corner = value;
			}
		}

		[FieldIndex(105)]
		[Hash(2007856392)]
		[EbxFieldMeta(34, 368u, null, false, 0)]
		public EPP_CustomShape EPP_CustomShape_Drag
		{
			get
			{
				return _EPP_CustomShape_Drag;
			}
			set
			{
				_EPP_CustomShape_Drag = value;
			}
		}

		[FieldIndex(111)]
		[EbxFieldMeta(34, 388u, null, false, 0)]
		[Hash(-777964708)]
		public EPP_CustomShape EPP_CustomShape_Outs
		{
			get
			{
				return _EPP_CustomShape_Outs;
			}
			set
			{
				_EPP_CustomShape_Outs = value;
			}
		}

		[Hash(2035249715)]
		[EbxFieldMeta(34, 408u, null, false, 0)]
		[FieldIndex(107)]
		public EPP_CustomShape EPP_CustomShape_Slant
		{
			get
			{
				return _EPP_CustomShape_Slant;
			}
			set
			{
				_EPP_CustomShape_Slant = value;
			}
		}

		/// <summary>
		/// Last shape declared, at second meta argument 428; the scalar properties that follow
		/// start 20 higher, at 448.
		/// </summary>
		[Hash(-893601184)]
		[FieldIndex(108)]
		[EbxFieldMeta(34, 428u, null, false, 0)]
		public EPP_CustomShape EPP_CustomShape_Streak
		{
			get
			{
				return _EPP_CustomShape_Streak;
			}
			set
			{
				_EPP_CustomShape_Streak = value;
			}
		}

		/// <summary>
		/// Scalar properties carry second meta arguments rising by 4 from 448 here to 908. The
		/// three int properties take slots in the same sequence at 684, 752 and 892.
		/// </summary>
		[FieldIndex(134)]
		[Hash(542588628)]
		[EbxFieldMeta(24883, 448u, null, false, 0)]
		public float precision_low_short_acc_penalty
		{
			get
			{
				return _precision_low_short_acc_penalty;
			}
			set
			{
				_precision_low_short_acc_penalty = value;
			}
		}

		/// <summary>
		/// pumpfake_same_target_cooldown (136) lies between backfoot_power_penalty (135) and
		/// min_defender_distance_for_fancy_pass (137). The three are unrelated floats that only
		/// share neighbouring indices.
		/// </summary>
		[Hash(859716094)]
		[FieldIndex(136)]
		[EbxFieldMeta(24883, 452u, null, false, 0)]
		public float pumpfake_same_target_cooldown
		{
			get
			{
				return _pumpfake_same_target_cooldown;
			}
			set
			{
				_pumpfake_same_target_cooldown = value;
			}
		}

		/// <summary>
		/// under_pressure_trait_engaged_distance, _nonengaged_distance and _pressure_factor hold
		/// indices 97 to 99. short_pass_trait_under_pressure_time_threshold is a separate float at
		/// 58, and setting one group leaves the other unchanged.
		/// </summary>
		[Hash(-706825989)]
		[FieldIndex(99)]
		[EbxFieldMeta(24883, 456u, null, false, 0)]
		public float under_pressure_trait_pressure_factor
		{
			get
			{
				return _under_pressure_trait_pressure_factor;
			}
			set
			{
				_under_pressure_trait_pressure_factor = value;
			}
		}

		/// <summary>
		/// The ThrowAway_ properties take indices 60 to 65 in alphabetical order and mix types:
		/// Awareness_Threshold and Fraction_Chance are ints, and Lead_Time, Max_Lead_Distance,
		/// Max_Throw_Distance and Throw_Height are floats.
		/// </summary>
		[Hash(-150271074)]
		[EbxFieldMeta(24883, 460u, null, false, 0)]
		[FieldIndex(62)]
		public float ThrowAway_Lead_Time
		{
			get
			{
				return _ThrowAway_Lead_Time;
			}
			set
			{
				_ThrowAway_Lead_Time = value;
			}
		}

		/// <summary>
		/// move_behind_angle_penalty (10) and move_behind_angle_penalty_with_move_penalty (90) are
		/// separate floats. Setting one never updates the other, so keeping them consistent rests
		/// on whoever edits the asset.
		/// </summary>
		[Hash(-450858873)]
		[FieldIndex(10)]
		[EbxFieldMeta(24883, 464u, null, false, 0)]
		public float move_behind_angle_penalty
		{
			get
			{
				return _move_behind_angle_penalty;
			}
			set
			{
				_move_behind_angle_penalty = value;
			}
		}

		/// <summary>
		/// The accuracy_ scalars hold indices 69 to 85 in tiers. Accurate (69–71), SlightInacc
		/// (72–74) and VeryInacc (75–77) each have a min distance, a max range and a distance
		/// scale. VeryInaccSpeedScale (78), the bullet and lob heights (79–82), MinDiceRollPercent
		/// (83) and the two past-max-distance penalties (84, 85) follow.
		/// </summary>
		[FieldIndex(74)]
		[Hash(1752186805)]
		[EbxFieldMeta(24883, 468u, null, false, 0)]
		public float accuracy_SlightInaccDistScale
		{
			get
			{
				return _accuracy_SlightInaccDistScale;
			}
			set
			{
				_accuracy_SlightInaccDistScale = value;
			}
		}

		/// <summary>
		/// The min and max of a tier are set independently: accuracy_MinSlightInaccDist = 12
		/// together with accuracy_MaxSlightInaccRange = 8 is stored exactly so, with no swap or
		/// clamp.
		/// </summary>
		[FieldIndex(72)]
		[Hash(931076505)]
		[EbxFieldMeta(24883, 472u, null, false, 0)]
		public float accuracy_MinSlightInaccDist
		{
			get
			{
				return _accuracy_MinSlightInaccDist;
			}
			set
			{
				_accuracy_MinSlightInaccDist = value;
			}
		}

		/// <summary>
		/// The six side-specific move_ angles run over 11–13 (dominant) and 15–17 (nondominant),
		/// each covering accurate, inaccurate and uncontrolled, with move_inaccurate_angle_penalty
		/// at 14 between them. Changing a dominant angle leaves its nondominant counterpart as it
		/// was.
		/// </summary>
		[Hash(-300428015)]
		[FieldIndex(16)]
		[EbxFieldMeta(24883, 476u, null, false, 0)]
		public float move_nondominant_inaccurate_angle
		{
			get
			{
				return _move_nondominant_inaccurate_angle;
			}
			set
			{
				_move_nondominant_inaccurate_angle = value;
			}
		}

		[Hash(-996322305)]
		[FieldIndex(17)]
		[EbxFieldMeta(24883, 480u, null, false, 0)]
		public float move_nondominant_uncontrolled_angle
		{
			get
			{
				return _move_nondominant_uncontrolled_angle;
			}
			set
			{
				_move_nondominant_uncontrolled_angle = value;
			}
		}

		/// <summary>
		/// Pass distance limits come in two triples, ForAccuracy (116–118) and ForThrowAnim
		/// (119–121), each ordered Short, Medium, Long. The triples share no storage, and nothing
		/// requires the Short value to be below the Medium one or the Medium below the Long.
		/// </summary>
		[Hash(-1141662437)]
		[EbxFieldMeta(24883, 484u, null, false, 0)]
		[FieldIndex(119)]
		public float MaxShortPassDistanceForThrowAnim
		{
			get
			{
				return _MaxShortPassDistanceForThrowAnim;
			}
			set
			{
				_MaxShortPassDistanceForThrowAnim = value;
			}
		}

		/// <summary>
		/// The precision_ speed and rotation floats take indices 48 to 52: jump_speed_reduction,
		/// max_rotation, noroute_rotation_reduction, rotation_for_speed_reduction and
		/// route_max_speed_reduction. They are independent, and none is derived from another.
		/// </summary>
		[FieldIndex(51)]
		[EbxFieldMeta(24883, 488u, null, false, 0)]
		[Hash(1725336646)]
		public float precision_rotation_for_speed_reduction
		{
			get
			{
				return _precision_rotation_for_speed_reduction;
			}
			set
			{
				_precision_rotation_for_speed_reduction = value;
			}
		}

		[FieldIndex(78)]
		[Hash(-1904761293)]
		[EbxFieldMeta(24883, 492u, null, false, 0)]
		public float accuracy_VeryInaccSpeedScale
		{
			get
			{
				return _accuracy_VeryInaccSpeedScale;
			}
			set
			{
				_accuracy_VeryInaccSpeedScale = value;
			}
		}

		[EbxFieldMeta(24883, 496u, null, false, 0)]
		[FieldIndex(81)]
		[Hash(-1560589031)]
		public float accuracy_VeryInaccLobMinHeight
		{
			get
			{
				return _accuracy_VeryInaccLobMinHeight;
			}
			set
			{
				_accuracy_VeryInaccLobMinHeight = value;
			}
		}

		[EbxFieldMeta(24883, 500u, null, false, 0)]
		[Hash(-1957509571)]
		[FieldIndex(65)]
		public float ThrowAway_Throw_Height
		{
			get
			{
				return _ThrowAway_Throw_Height;
			}
			set
			{
				_ThrowAway_Throw_Height = value;
			}
		}

		/// <summary>
		/// max_lead_amount (3) and max_lead_dist (4) are two separate floats. They follow
		/// accuracy_adjustment_percent (1) and throw_distance_from_power (2), the lowest indices in
		/// the class.
		/// </summary>
		[FieldIndex(4)]
		[Hash(-1000293469)]
		[EbxFieldMeta(24883, 504u, null, false, 0)]
		public float max_lead_dist
		{
			get
			{
				return _max_lead_dist;
			}
			set
			{
				_max_lead_dist = value;
			}
		}

		[Hash(619489518)]
		[FieldIndex(120)]
		[EbxFieldMeta(24883, 508u, null, false, 0)]
		public float MaxMediumPassDistanceForThrowAnim
		{
			get
			{
				return _MaxMediumPassDistanceForThrowAnim;
			}
			set
			{
				_MaxMediumPassDistanceForThrowAnim = value;
			}
		}

		[EbxFieldMeta(24883, 512u, null, false, 0)]
		[FieldIndex(49)]
		[Hash(-1566190724)]
		public float precision_max_rotation
		{
			get
			{
				return _precision_max_rotation;
			}
			set
			{
				_precision_max_rotation = value;
			}
		}

		[EbxFieldMeta(24883, 516u, null, false, 0)]
		[FieldIndex(76)]
		[Hash(-1618118676)]
		public float accuracy_MaxVeryInaccRange
		{
			get
			{
				return _accuracy_MaxVeryInaccRange;
			}
			set
			{
				_accuracy_MaxVeryInaccRange = value;
			}
		}

		/// <summary>
		/// A single float, unlike the curve Rating_Based_Accuracy next to it in index order. The
		/// getter returns exactly what was stored, so writing 0.85f reads back as 0.85f.
		/// </summary>
		[Hash(-1612548016)]
		[EbxFieldMeta(24883, 520u, null, false, 0)]
		[FieldIndex(47)]
		public float Special_Teams_Accuracy
		{
			get
			{
				return _Special_Teams_Accuracy;
			}
			set
			{
				_Special_Teams_Accuracy = value;
			}
		}

		[Hash(1936885914)]
		[EbxFieldMeta(24883, 524u, null, false, 0)]
		[FieldIndex(75)]
		public float accuracy_MinVeryInaccDist
		{
			get
			{
				return _accuracy_MinVeryInaccDist;
			}
			set
			{
				_accuracy_MinVeryInaccDist = value;
			}
		}

		[FieldIndex(63)]
		[Hash(1153289182)]
		[EbxFieldMeta(24883, 528u, null, false, 0)]
		public float ThrowAway_Max_Lead_Distance
		{
			get
			{
				return _ThrowAway_Max_Lead_Distance;
			}
			set
			{
				_ThrowAway_Max_Lead_Distance = value;
			}
		}

		[EbxFieldMeta(24883, 532u, null, false, 0)]
		[Hash(1654521556)]
		[FieldIndex(27)]
		public float move_uncontrolled_angle_penalty
		{
			get
			{
				return _move_uncontrolled_angle_penalty;
			}
			set
			{
				_move_uncontrolled_angle_penalty = value;
			}
		}

		[EbxFieldMeta(24883, 536u, null, false, 0)]
		[Hash(-506064955)]
		[FieldIndex(25)]
		public float move_speed_factor_min
		{
			get
			{
				return _move_speed_factor_min;
			}
			set
			{
				_move_speed_factor_min = value;
			}
		}

		[Hash(727618484)]
		[FieldIndex(143)]
		[EbxFieldMeta(24883, 540u, null, false, 0)]
		public float max_buffered_pass_distance
		{
			get
			{
				return _max_buffered_pass_distance;
			}
			set
			{
				_max_buffered_pass_distance = value;
			}
		}

		[FieldIndex(77)]
		[Hash(1586390147)]
		[EbxFieldMeta(24883, 544u, null, false, 0)]
		public float accuracy_VeryInaccDistScale
		{
			get
			{
				return _accuracy_VeryInaccDistScale;
			}
			set
			{
				_accuracy_VeryInaccDistScale = value;
			}
		}

		/// <summary>
		/// The PI_ scalars occupy indices 32 to 40. They are the large and small base impact
		/// thresholds, the impact time decay, the max and min bump times, and an angle and a
		/// threshold modifier for the opposite and for the same direction. Nothing keeps
		/// PI_Min_Bump_Time at or below PI_Max_Bump_Time.
		/// </summary>
		[FieldIndex(32)]
		[Hash(837249926)]
		[EbxFieldMeta(24883, 548u, null, false, 0)]
		public float PI_Base_Impact_Threshold_Large
		{
			get
			{
				return _PI_Base_Impact_Threshold_Large;
			}
			set
			{
				_PI_Base_Impact_Threshold_Large = value;
			}
		}

		[EbxFieldMeta(24883, 552u, null, false, 0)]
		[FieldIndex(58)]
		[Hash(1307876621)]
		public float short_pass_trait_under_pressure_time_threshold
		{
			get
			{
				return _short_pass_trait_under_pressure_time_threshold;
			}
			set
			{
				_short_pass_trait_under_pressure_time_threshold = value;
			}
		}

		[FieldIndex(35)]
		[EbxFieldMeta(24883, 556u, null, false, 0)]
		[Hash(-1617741247)]
		public float PI_Max_Bump_Time
		{
			get
			{
				return _PI_Max_Bump_Time;
			}
			set
			{
				_PI_Max_Bump_Time = value;
			}
		}

		[Hash(511479034)]
		[EbxFieldMeta(24883, 560u, null, false, 0)]
		[FieldIndex(18)]
		public float move_pow_penalty_max
		{
			get
			{
				return _move_pow_penalty_max;
			}
			set
			{
				_move_pow_penalty_max = value;
			}
		}

		[FieldIndex(20)]
		[EbxFieldMeta(24883, 564u, null, false, 0)]
		[Hash(1199951628)]
		public float move_rand_penalty
		{
			get
			{
				return _move_rand_penalty;
			}
			set
			{
				_move_rand_penalty = value;
			}
		}

		/// <summary>
		/// Alphabetical numbering of the move_ names is why move_acc_dist_max (5) comes before
		/// move_acc_dist_min (6). The setters keep no min-below-max rule, so writing 10 here and 5
		/// to the max is stored as given.
		/// </summary>
		[EbxFieldMeta(24883, 568u, null, false, 0)]
		[Hash(1803250148)]
		[FieldIndex(6)]
		public float move_acc_dist_min
		{
			get
			{
				return _move_acc_dist_min;
			}
			set
			{
				_move_acc_dist_min = value;
			}
		}

		[EbxFieldMeta(24883, 572u, null, false, 0)]
		[Hash(1290381579)]
		[FieldIndex(14)]
		public float move_inaccurate_angle_penalty
		{
			get
			{
				return _move_inaccurate_angle_penalty;
			}
			set
			{
				_move_inaccurate_angle_penalty = value;
			}
		}

		[EbxFieldMeta(24883, 576u, null, false, 0)]
		[Hash(-952847919)]
		[FieldIndex(11)]
		public float move_dominant_accurate_angle
		{
			get
			{
				return _move_dominant_accurate_angle;
			}
			set
			{
				_move_dominant_accurate_angle = value;
			}
		}

		/// <summary>
		/// Six precision penalty floats, high and low, each for deep, mid and short passes, hold
		/// indices 129 to 134. A high value may be set below its low counterpart; no comparison is
		/// made.
		/// </summary>
		[FieldIndex(132)]
		[Hash(645809997)]
		[EbxFieldMeta(24883, 580u, null, false, 0)]
		public float precision_low_deep_acc_penalty
		{
			get
			{
				return _precision_low_deep_acc_penalty;
			}
			set
			{
				_precision_low_deep_acc_penalty = value;
			}
		}

		[EbxFieldMeta(24883, 584u, null, false, 0)]
		[Hash(-1775425049)]
		[FieldIndex(69)]
		public float accuracy_MinAccurateDist
		{
			get
			{
				return _accuracy_MinAccurateDist;
			}
			set
			{
				_accuracy_MinAccurateDist = value;
			}
		}

		[Hash(49222826)]
		[EbxFieldMeta(24883, 588u, null, false, 0)]
		[FieldIndex(23)]
		public float move_speed_acc_penalty
		{
			get
			{
				return _move_speed_acc_penalty;
			}
			set
			{
				_move_speed_acc_penalty = value;
			}
		}

		[FieldIndex(50)]
		[Hash(-1917481598)]
		[EbxFieldMeta(24883, 592u, null, false, 0)]
		public float precision_noroute_rotation_reduction
		{
			get
			{
				return _precision_noroute_rotation_reduction;
			}
			set
			{
				_precision_noroute_rotation_reduction = value;
			}
		}

		[Hash(-1047196036)]
		[EbxFieldMeta(24883, 596u, null, false, 0)]
		[FieldIndex(97)]
		public float under_pressure_trait_engaged_distance
		{
			get
			{
				return _under_pressure_trait_engaged_distance;
			}
			set
			{
				_under_pressure_trait_engaged_distance = value;
			}
		}

		[EbxFieldMeta(24883, 600u, null, false, 0)]
		[Hash(395784473)]
		[FieldIndex(12)]
		public float move_dominant_inaccurate_angle
		{
			get
			{
				return _move_dominant_inaccurate_angle;
			}
			set
			{
				_move_dominant_inaccurate_angle = value;
			}
		}

		/// <summary>
		/// HighMech_CatchHeightReduction Min, Medium and Max take 122 to 124, HighMech_TimeToAdjust
		/// Min and Max take 125 and 126, HighMech_MaxHeightOverride takes 127 and LowMech_MinHeight
		/// takes 128. None of them is clamped against another.
		/// </summary>
		[Hash(996328673)]
		[EbxFieldMeta(24883, 604u, null, false, 0)]
		[FieldIndex(125)]
		public float HighMech_TimeToAdjustMin
		{
			get
			{
				return _HighMech_TimeToAdjustMin;
			}
			set
			{
				_HighMech_TimeToAdjustMin = value;
			}
		}

		[Hash(583229298)]
		[FieldIndex(127)]
		[EbxFieldMeta(24883, 608u, null, false, 0)]
		public float HighMech_MaxHeightOverride
		{
			get
			{
				return _HighMech_MaxHeightOverride;
			}
			set
			{
				_HighMech_MaxHeightOverride = value;
			}
		}

		[Hash(-975891595)]
		[EbxFieldMeta(24883, 612u, null, false, 0)]
		[FieldIndex(145)]
		public float min_time_after_snap_for_pressure
		{
			get
			{
				return _min_time_after_snap_for_pressure;
			}
			set
			{
				_min_time_after_snap_for_pressure = value;
			}
		}

		[EbxFieldMeta(24883, 616u, null, false, 0)]
		[FieldIndex(118)]
		[Hash(1332957060)]
		public float MaxLongPassDistanceForAccuracy
		{
			get
			{
				return _MaxLongPassDistanceForAccuracy;
			}
			set
			{
				_MaxLongPassDistanceForAccuracy = value;
			}
		}

		[EbxFieldMeta(24883, 620u, null, false, 0)]
		[FieldIndex(34)]
		[Hash(1382373639)]
		public float PI_Impact_Time_Threshold_Decay
		{
			get
			{
				return _PI_Impact_Time_Threshold_Decay;
			}
			set
			{
				_PI_Impact_Time_Threshold_Decay = value;
			}
		}

		/// <summary>
		/// The accurate pass ratings for short, medium and deep passes take indices 86 to 88. All
		/// three are floats, so an integer rating such as 85 is stored as 85.0f, and nothing
		/// requires the deep value to differ from the short one.
		/// </summary>
		[Hash(1880926544)]
		[FieldIndex(86)]
		[EbxFieldMeta(24883, 624u, null, false, 0)]
		public float accurate_shortpass_rating
		{
			get
			{
				return _accurate_shortpass_rating;
			}
			set
			{
				_accurate_shortpass_rating = value;
			}
		}

		[EbxFieldMeta(24883, 628u, null, false, 0)]
		[FieldIndex(92)]
		[Hash(508064461)]
		public float max_runtoward_shovel_passyards
		{
			get
			{
				return _max_runtoward_shovel_passyards;
			}
			set
			{
				_max_runtoward_shovel_passyards = value;
			}
		}

		/// <summary>
		/// The four QB thresholds are independent values at indices 93 to 96. Setting
		/// elite_QB_threshold to 90 and super_elite_QB_threshold to 80 is kept as written.
		/// </summary>
		[EbxFieldMeta(24883, 632u, null, false, 0)]
		[FieldIndex(94)]
		[Hash(588764437)]
		public float lower_QB_deep_threshold
		{
			get
			{
				return _lower_QB_deep_threshold;
			}
			set
			{
				_lower_QB_deep_threshold = value;
			}
		}

		[EbxFieldMeta(24883, 636u, null, false, 0)]
		[FieldIndex(89)]
		[Hash(1117675151)]
		public float accuracy_AdditionalCPUInaccDist
		{
			get
			{
				return _accuracy_AdditionalCPUInaccDist;
			}
			set
			{
				_accuracy_AdditionalCPUInaccDist = value;
			}
		}

		/// <summary>
		/// Stored as a plain float with no clamp, so a value above 100 or below 0 is kept and
		/// returned unchanged.
		/// </summary>
		[Hash(1307010885)]
		[EbxFieldMeta(24883, 640u, null, false, 0)]
		[FieldIndex(83)]
		public float accuracy_MinDiceRollPercent
		{
			get
			{
				return _accuracy_MinDiceRollPercent;
			}
			set
			{
				_accuracy_MinDiceRollPercent = value;
			}
		}

		/// <summary>
		/// wrap_distance_penalty_accurate (67) and wrap_distance_penalty_inaccurate (68) sit right
		/// after user_accuracy_bonus (66). Each pair member is assigned on its own.
		/// </summary>
		[Hash(863245648)]
		[EbxFieldMeta(24883, 644u, null, false, 0)]
		[FieldIndex(68)]
		public float wrap_distance_penalty_inaccurate
		{
			get
			{
				return _wrap_distance_penalty_inaccurate;
			}
			set
			{
				_wrap_distance_penalty_inaccurate = value;
			}
		}

		[Hash(-1019763542)]
		[FieldIndex(52)]
		[EbxFieldMeta(24883, 648u, null, false, 0)]
		public float precision_route_max_speed_reduction
		{
			get
			{
				return _precision_route_max_speed_reduction;
			}
			set
			{
				_precision_route_max_speed_reduction = value;
			}
		}

		[Hash(1093322151)]
		[EbxFieldMeta(24883, 652u, null, false, 0)]
		[FieldIndex(26)]
		public float move_speed_pow_penalty
		{
			get
			{
				return _move_speed_pow_penalty;
			}
			set
			{
				_move_speed_pow_penalty = value;
			}
		}

		[Hash(-390513306)]
		[EbxFieldMeta(24883, 656u, null, false, 0)]
		[FieldIndex(98)]
		public float under_pressure_trait_nonengaged_distance
		{
			get
			{
				return _under_pressure_trait_nonengaged_distance;
			}
			set
			{
				_under_pressure_trait_nonengaged_distance = value;
			}
		}

		[Hash(1496610354)]
		[FieldIndex(88)]
		[EbxFieldMeta(24883, 660u, null, false, 0)]
		public float accurate_deeppass_rating
		{
			get
			{
				return _accurate_deeppass_rating;
			}
			set
			{
				_accurate_deeppass_rating = value;
			}
		}

		[Hash(-1540055882)]
		[FieldIndex(137)]
		[EbxFieldMeta(24883, 664u, null, false, 0)]
		public float min_defender_distance_for_fancy_pass
		{
			get
			{
				return _min_defender_distance_for_fancy_pass;
			}
			set
			{
				_min_defender_distance_for_fancy_pass = value;
			}
		}

		[FieldIndex(147)]
		[Hash(528145227)]
		[EbxFieldMeta(24883, 668u, null, false, 0)]
		public float max_pressure_penalty_distance
		{
			get
			{
				return _max_pressure_penalty_distance;
			}
			set
			{
				_max_pressure_penalty_distance = value;
			}
		}

		[EbxFieldMeta(24883, 672u, null, false, 0)]
		[FieldIndex(8)]
		[Hash(515772144)]
		public float move_acc_penalty_min
		{
			get
			{
				return _move_acc_penalty_min;
			}
			set
			{
				_move_acc_penalty_min = value;
			}
		}

		[EbxFieldMeta(24883, 676u, null, false, 0)]
		[Hash(-524522395)]
		[FieldIndex(5)]
		public float move_acc_dist_max
		{
			get
			{
				return _move_acc_dist_max;
			}
			set
			{
				_move_acc_dist_max = value;
			}
		}

		[EbxFieldMeta(24883, 680u, null, false, 0)]
		[FieldIndex(73)]
		[Hash(-102050465)]
		public float accuracy_MaxSlightInaccRange
		{
			get
			{
				return _accuracy_MaxSlightInaccRange;
			}
			set
			{
				_accuracy_MaxSlightInaccRange = value;
			}
		}

		/// <summary>
		/// The three int properties all share 24819 as their first meta argument, distinct from the
		/// 24883 used on each float.
		/// </summary>
		[FieldIndex(60)]
		[Hash(818586057)]
		[EbxFieldMeta(24819, 684u, null, false, 0)]
		public int ThrowAway_Awareness_Threshold
		{
			get
			{
				return _ThrowAway_Awareness_Threshold;
			}
			// Accepts any int, negatives and zero included, with no range check.
			set
			{
				_ThrowAway_Awareness_Threshold = value;
			}
		}

		[Hash(1123186407)]
		[EbxFieldMeta(24883, 688u, null, false, 0)]
		[FieldIndex(135)]
		public float backfoot_power_penalty
		{
			get
			{
				return _backfoot_power_penalty;
			}
			set
			{
				_backfoot_power_penalty = value;
			}
		}

		/// <summary>
		/// rollout_acc_penalty_max (53) precedes rollout_acc_penalty_min (54), matching the
		/// alphabetical numbering of the other max/min pairs; either can be set without the other.
		/// </summary>
		[FieldIndex(53)]
		[EbxFieldMeta(24883, 692u, null, false, 0)]
		[Hash(-1752963204)]
		public float rollout_acc_penalty_max
		{
			get
			{
				return _rollout_acc_penalty_max;
			}
			set
			{
				_rollout_acc_penalty_max = value;
			}
		}

		[EbxFieldMeta(24883, 696u, null, false, 0)]
		[FieldIndex(37)]
		[Hash(1976133122)]
		public float PI_Opposite_Direction_Angle
		{
			get
			{
				return _PI_Opposite_Direction_Angle;
			}
			set
			{
				_PI_Opposite_Direction_Angle = value;
			}
		}

		[Hash(-1434419330)]
		[FieldIndex(3)]
		[EbxFieldMeta(24883, 700u, null, false, 0)]
		public float max_lead_amount
		{
			get
			{
				return _max_lead_amount;
			}
			set
			{
				_max_lead_amount = value;
			}
		}

		/// <summary>
		/// The short_pass_trait_ properties take indices 55 to 58 in alphabetical order and mix an
		/// int (accuracy_bonus), a bool (allow_perfect_accuracy) and two floats. Speed_Min follows
		/// at 59.
		/// </summary>
		[FieldIndex(57)]
		[Hash(1311809721)]
		[EbxFieldMeta(24883, 704u, null, false, 0)]
		public float short_pass_trait_movement_speed_pct_threshold
		{
			get
			{
				return _short_pass_trait_movement_speed_pct_threshold;
			}
			set
			{
				_short_pass_trait_movement_speed_pct_threshold = value;
			}
		}

		[Hash(-1905091262)]
		[FieldIndex(117)]
		[EbxFieldMeta(24883, 708u, null, false, 0)]
		public float MaxMediumPassDistanceForAccuracy
		{
			get
			{
				return _MaxMediumPassDistanceForAccuracy;
			}
			set
			{
				_MaxMediumPassDistanceForAccuracy = value;
			}
		}

		[EbxFieldMeta(24883, 712u, null, false, 0)]
		[FieldIndex(13)]
		[Hash(219872851)]
		public float move_dominant_uncontrolled_angle
		{
			get
			{
				return _move_dominant_uncontrolled_angle;
			}
			set
			{
				_move_dominant_uncontrolled_angle = value;
			}
		}

		[EbxFieldMeta(24883, 716u, null, false, 0)]
		[FieldIndex(59)]
		[Hash(364395325)]
		public float Speed_Min
		{
			get
			{
				return _Speed_Min;
			}
			set
			{
				_Speed_Min = value;
			}
		}

		[FieldIndex(122)]
		[Hash(1386941901)]
		[EbxFieldMeta(24883, 720u, null, false, 0)]
		public float HighMech_CatchHeightReductionMin
		{
			get
			{
				return _HighMech_CatchHeightReductionMin;
			}
			set
			{
				_HighMech_CatchHeightReductionMin = value;
			}
		}

		[Hash(1178028422)]
		[EbxFieldMeta(24883, 724u, null, false, 0)]
		[FieldIndex(129)]
		public float precision_high_deep_acc_penalty
		{
			get
			{
				return _precision_high_deep_acc_penalty;
			}
			set
			{
				_precision_high_deep_acc_penalty = value;
			}
		}

		[Hash(-1172964168)]
		[EbxFieldMeta(24883, 728u, null, false, 0)]
		[FieldIndex(128)]
		public float LowMech_MinHeight
		{
			get
			{
				return _LowMech_MinHeight;
			}
			set
			{
				_LowMech_MinHeight = value;
			}
		}

		[Hash(-1823666199)]
		[EbxFieldMeta(24883, 732u, null, false, 0)]
		[FieldIndex(64)]
		public float ThrowAway_Max_Throw_Distance
		{
			get
			{
				return _ThrowAway_Max_Throw_Distance;
			}
			set
			{
				_ThrowAway_Max_Throw_Distance = value;
			}
		}

		[EbxFieldMeta(24883, 736u, null, false, 0)]
		[FieldIndex(29)]
		[Hash(553166146)]
		public float PassLeadAdjust_Downfield_Y_Adjust
		{
			get
			{
				return _PassLeadAdjust_Downfield_Y_Adjust;
			}
			set
			{
				_PassLeadAdjust_Downfield_Y_Adjust = value;
			}
		}

		[Hash(1898153543)]
		[FieldIndex(15)]
		[EbxFieldMeta(24883, 740u, null, false, 0)]
		public float move_nondominant_accurate_angle
		{
			get
			{
				return _move_nondominant_accurate_angle;
			}
			set
			{
				_move_nondominant_accurate_angle = value;
			}
		}

		[FieldIndex(133)]
		[Hash(1181953740)]
		[EbxFieldMeta(24883, 744u, null, false, 0)]
		public float precision_low_mid_acc_penalty
		{
			get
			{
				return _precision_low_mid_acc_penalty;
			}
			set
			{
				_precision_low_mid_acc_penalty = value;
			}
		}

		[EbxFieldMeta(24883, 748u, null, false, 0)]
		[FieldIndex(93)]
		[Hash(1169919452)]
		public float lower_QB_shortmid_threshold
		{
			get
			{
				return _lower_QB_shortmid_threshold;
			}
			set
			{
				_lower_QB_shortmid_threshold = value;
			}
		}

		/// <summary>
		/// Stored as an int, unlike the float bonuses in user_accuracy_bonus, so it holds only
		/// whole numbers.
		/// </summary>
		[FieldIndex(55)]
		[EbxFieldMeta(24819, 752u, null, false, 0)]
		[Hash(578523560)]
		public int short_pass_trait_accuracy_bonus
		{
			get
			{
				return _short_pass_trait_accuracy_bonus;
			}
			set
			{
				_short_pass_trait_accuracy_bonus = value;
			}
		}

		[EbxFieldMeta(24883, 756u, null, false, 0)]
		[FieldIndex(82)]
		[Hash(938295998)]
		public float accuracy_VeryInaccLobMaxHeight
		{
			get
			{
				return _accuracy_VeryInaccLobMaxHeight;
			}
			set
			{
				_accuracy_VeryInaccLobMaxHeight = value;
			}
		}

		[Hash(-201558900)]
		[EbxFieldMeta(24883, 760u, null, false, 0)]
		[FieldIndex(39)]
		public float PI_Same_Direction_Angle
		{
			get
			{
				return _PI_Same_Direction_Angle;
			}
			set
			{
				_PI_Same_Direction_Angle = value;
			}
		}

		[FieldIndex(126)]
		[EbxFieldMeta(24883, 764u, null, false, 0)]
		[Hash(-1230878545)]
		public float HighMech_TimeToAdjustMax
		{
			get
			{
				return _HighMech_TimeToAdjustMax;
			}
			set
			{
				_HighMech_TimeToAdjustMax = value;
			}
		}

		[FieldIndex(85)]
		[EbxFieldMeta(24883, 768u, null, false, 0)]
		[Hash(-1127234828)]
		public float accuracy_PastMaxDistancePenaltyForBullet
		{
			get
			{
				return _accuracy_PastMaxDistancePenaltyForBullet;
			}
			set
			{
				_accuracy_PastMaxDistancePenaltyForBullet = value;
			}
		}

		[Hash(402313688)]
		[FieldIndex(71)]
		[EbxFieldMeta(24883, 772u, null, false, 0)]
		public float accuracy_AccurateDistScale
		{
			get
			{
				return _accuracy_AccurateDistScale;
			}
			set
			{
				_accuracy_AccurateDistScale = value;
			}
		}

		[FieldIndex(30)]
		[EbxFieldMeta(24883, 776u, null, false, 0)]
		[Hash(1331146645)]
		public float PassLeadAdjust_MaxDownfieldAngle
		{
			get
			{
				return _PassLeadAdjust_MaxDownfieldAngle;
			}
			set
			{
				_PassLeadAdjust_MaxDownfieldAngle = value;
			}
		}

		[FieldIndex(70)]
		[EbxFieldMeta(24883, 780u, null, false, 0)]
		[Hash(-1978769085)]
		public float accuracy_MaxAccurateRange
		{
			get
			{
				return _accuracy_MaxAccurateRange;
			}
			set
			{
				_accuracy_MaxAccurateRange = value;
			}
		}

		[FieldIndex(7)]
		[Hash(1846621357)]
		[EbxFieldMeta(24883, 784u, null, false, 0)]
		public float move_acc_penalty_max
		{
			get
			{
				return _move_acc_penalty_max;
			}
			set
			{
				_move_acc_penalty_max = value;
			}
		}

		/// <summary>
		/// wobble_effect_impact, wobble_effect_wrap and wobble_effect_max_wobble close the index
		/// range at 148 to 150, although they are declared in separate places in the file.
		/// </summary>
		[EbxFieldMeta(24883, 788u, null, false, 0)]
		[FieldIndex(148)]
		[Hash(141373209)]
		public float wobble_effect_impact
		{
			get
			{
				return _wobble_effect_impact;
			}
			set
			{
				_wobble_effect_impact = value;
			}
		}

		[Hash(-725040368)]
		[FieldIndex(40)]
		[EbxFieldMeta(24883, 792u, null, false, 0)]
		public float PI_Same_Direction_Impact_Threshold_Modifier
		{
			get
			{
				return _PI_Same_Direction_Impact_Threshold_Modifier;
			}
			set
			{
				_PI_Same_Direction_Impact_Threshold_Modifier = value;
			}
		}

		[EbxFieldMeta(24883, 796u, null, false, 0)]
		[Hash(1326061982)]
		[FieldIndex(24)]
		public float move_speed_factor_max
		{
			get
			{
				return _move_speed_factor_max;
			}
			set
			{
				_move_speed_factor_max = value;
			}
		}

		/// <summary>
		/// max_runaway_shovel_passyards (91) and max_runtoward_shovel_passyards (92) are two
		/// independent floats; neither limits the other.
		/// </summary>
		[Hash(886058462)]
		[EbxFieldMeta(24883, 800u, null, false, 0)]
		[FieldIndex(91)]
		public float max_runaway_shovel_passyards
		{
			get
			{
				return _max_runaway_shovel_passyards;
			}
			set
			{
				_max_runaway_shovel_passyards = value;
			}
		}

		[Hash(-157466597)]
		[FieldIndex(121)]
		[EbxFieldMeta(24883, 804u, null, false, 0)]
		public float MaxLongPassDistanceForThrowAnim
		{
			get
			{
				return _MaxLongPassDistanceForThrowAnim;
			}
			set
			{
				_MaxLongPassDistanceForThrowAnim = value;
			}
		}

		[Hash(1469836756)]
		[FieldIndex(54)]
		[EbxFieldMeta(24883, 808u, null, false, 0)]
		public float rollout_acc_penalty_min
		{
			get
			{
				return _rollout_acc_penalty_min;
			}
			set
			{
				_rollout_acc_penalty_min = value;
			}
		}

		[FieldIndex(124)]
		[Hash(-365814840)]
		[EbxFieldMeta(24883, 812u, null, false, 0)]
		public float HighMech_CatchHeightReductionMax
		{
			get
			{
				return _HighMech_CatchHeightReductionMax;
			}
			set
			{
				_HighMech_CatchHeightReductionMax = value;
			}
		}

		[EbxFieldMeta(24883, 816u, null, false, 0)]
		[FieldIndex(123)]
		[Hash(-1283949532)]
		public float HighMech_CatchHeightReductionMedium
		{
			get
			{
				return _HighMech_CatchHeightReductionMedium;
			}
			set
			{
				_HighMech_CatchHeightReductionMedium = value;
			}
		}

		[EbxFieldMeta(24883, 820u, null, false, 0)]
		[FieldIndex(31)]
		[Hash(1830844239)]
		public float PassLeadAdjust_MaxRecFacingDif
		{
			get
			{
				return _PassLeadAdjust_MaxRecFacingDif;
			}
			set
			{
				_PassLeadAdjust_MaxRecFacingDif = value;
			}
		}

		[FieldIndex(96)]
		[Hash(-448070692)]
		[EbxFieldMeta(24883, 824u, null, false, 0)]
		public float super_elite_QB_threshold
		{
			get
			{
				return _super_elite_QB_threshold;
			}
			set
			{
				_super_elite_QB_threshold = value;
			}
		}

		[EbxFieldMeta(24883, 828u, null, false, 0)]
		[FieldIndex(80)]
		[Hash(1034108178)]
		public float accuracy_VeryInaccBulletMaxHeight
		{
			get
			{
				return _accuracy_VeryInaccBulletMaxHeight;
			}
			set
			{
				_accuracy_VeryInaccBulletMaxHeight = value;
			}
		}

		[Hash(-2123384623)]
		[FieldIndex(33)]
		[EbxFieldMeta(24883, 832u, null, false, 0)]
		public float PI_Base_Impact_Threshold_Small
		{
			get
			{
				return _PI_Base_Impact_Threshold_Small;
			}
			set
			{
				_PI_Base_Impact_Threshold_Small = value;
			}
		}

		/// <summary>
		/// A float placed at index 115, directly after the shape indices 101 to 114, even though it
		/// is declared among the scalars.
		/// </summary>
		[Hash(1992965559)]
		[EbxFieldMeta(24883, 836u, null, false, 0)]
		[FieldIndex(115)]
		public float EPP_DefaultSphereRadiusLeadAmount
		{
			get
			{
				return _EPP_DefaultSphereRadiusLeadAmount;
			}
			set
			{
				_EPP_DefaultSphereRadiusLeadAmount = value;
			}
		}

		[Hash(-1978571059)]
		[EbxFieldMeta(24883, 840u, null, false, 0)]
		[FieldIndex(19)]
		public float move_pow_penalty_min
		{
			get
			{
				return _move_pow_penalty_min;
			}
			set
			{
				_move_pow_penalty_min = value;
			}
		}

		[Hash(777145022)]
		[FieldIndex(48)]
		[EbxFieldMeta(24883, 844u, null, false, 0)]
		public float precision_jump_speed_reduction
		{
			get
			{
				return _precision_jump_speed_reduction;
			}
			set
			{
				_precision_jump_speed_reduction = value;
			}
		}

		[Hash(-2115414463)]
		[EbxFieldMeta(24883, 848u, null, false, 0)]
		[FieldIndex(150)]
		public float wobble_effect_max_wobble
		{
			get
			{
				return _wobble_effect_max_wobble;
			}
			set
			{
				_wobble_effect_max_wobble = value;
			}
		}

		[Hash(-1370657877)]
		[EbxFieldMeta(24883, 852u, null, false, 0)]
		[FieldIndex(131)]
		public float precision_high_short_acc_penalty
		{
			get
			{
				return _precision_high_short_acc_penalty;
			}
			set
			{
				_precision_high_short_acc_penalty = value;
			}
		}

		[EbxFieldMeta(24883, 856u, null, false, 0)]
		[FieldIndex(79)]
		[Hash(-1976480739)]
		public float accuracy_VeryInaccBulletMinHeight
		{
			get
			{
				return _accuracy_VeryInaccBulletMinHeight;
			}
			set
			{
				_accuracy_VeryInaccBulletMinHeight = value;
			}
		}

		[EbxFieldMeta(24883, 860u, null, false, 0)]
		[FieldIndex(9)]
		[Hash(833634475)]
		public float move_accurate_angle_penalty
		{
			get
			{
				return _move_accurate_angle_penalty;
			}
			set
			{
				_move_accurate_angle_penalty = value;
			}
		}

		[Hash(-971509795)]
		[FieldIndex(87)]
		[EbxFieldMeta(24883, 864u, null, false, 0)]
		public float accurate_medpass_rating
		{
			get
			{
				return _accurate_medpass_rating;
			}
			set
			{
				_accurate_medpass_rating = value;
			}
		}

		[Hash(242248108)]
		[EbxFieldMeta(24883, 868u, null, false, 0)]
		[FieldIndex(149)]
		public float wobble_effect_wrap
		{
			get
			{
				return _wobble_effect_wrap;
			}
			set
			{
				_wobble_effect_wrap = value;
			}
		}

		[Hash(2016090160)]
		[FieldIndex(84)]
		[EbxFieldMeta(24883, 872u, null, false, 0)]
		public float accuracy_PastMaxDistancePenaltyForLob
		{
			get
			{
				return _accuracy_PastMaxDistancePenaltyForLob;
			}
			set
			{
				_accuracy_PastMaxDistancePenaltyForLob = value;
			}
		}

		[EbxFieldMeta(24883, 876u, null, false, 0)]
		[Hash(-1926549824)]
		[FieldIndex(67)]
		public float wrap_distance_penalty_accurate
		{
			get
			{
				return _wrap_distance_penalty_accurate;
			}
			set
			{
				_wrap_distance_penalty_accurate = value;
			}
		}

		[FieldIndex(116)]
		[Hash(-1615563080)]
		[EbxFieldMeta(24883, 880u, null, false, 0)]
		public float MaxShortPassDistanceForAccuracy
		{
			get
			{
				return _MaxShortPassDistanceForAccuracy;
			}
			set
			{
				_MaxShortPassDistanceForAccuracy = value;
			}
		}

		[EbxFieldMeta(24883, 884u, null, false, 0)]
		[Hash(-1962301559)]
		[FieldIndex(95)]
		public float elite_QB_threshold
		{
			get
			{
				return _elite_QB_threshold;
			}
			set
			{
				_elite_QB_threshold = value;
			}
		}

		[EbxFieldMeta(24883, 888u, null, false, 0)]
		[Hash(-475376387)]
		[FieldIndex(38)]
		public float PI_Opposite_Direction_Impact_Threshold_Modifier
		{
			get
			{
				return _PI_Opposite_Direction_Impact_Threshold_Modifier;
			}
			set
			{
				_PI_Opposite_Direction_Impact_Threshold_Modifier = value;
			}
		}

		/// <summary>
		/// Stored as given with no range check, so 0 and negative values are accepted and returned
		/// unchanged.
		/// </summary>
		[EbxFieldMeta(24819, 892u, null, false, 0)]
		[FieldIndex(61)]
		[Hash(497526138)]
		public int ThrowAway_Fraction_Chance
		{
			get
			{
				return _ThrowAway_Fraction_Chance;
			}
			set
			{
				_ThrowAway_Fraction_Chance = value;
			}
		}

		[FieldIndex(146)]
		[Hash(1716085607)]
		[EbxFieldMeta(24883, 896u, null, false, 0)]
		public float min_pressure_penalty_distance
		{
			get
			{
				return _min_pressure_penalty_distance;
			}
			set
			{
				_min_pressure_penalty_distance = value;
			}
		}

		[EbxFieldMeta(24883, 900u, null, false, 0)]
		[Hash(-306145180)]
		[FieldIndex(130)]
		public float precision_high_mid_acc_penalty
		{
			get
			{
				return _precision_high_mid_acc_penalty;
			}
			set
			{
				_precision_high_mid_acc_penalty = value;
			}
		}

		[FieldIndex(36)]
		[EbxFieldMeta(24883, 904u, null, false, 0)]
		[Hash(-1561725128)]
		public float PI_Min_Bump_Time
		{
			get
			{
				return _PI_Min_Bump_Time;
			}
			set
			{
				_PI_Min_Bump_Time = value;
			}
		}

		/// <summary>
		/// The last float, at second meta argument 908; the bools that follow step by 1 instead of
		/// 4.
		/// </summary>
		[EbxFieldMeta(24883, 908u, null, false, 0)]
		[Hash(-1829392945)]
		[FieldIndex(90)]
		public float move_behind_angle_penalty_with_move_penalty
		{
			get
			{
				return _move_behind_angle_penalty_with_move_penalty;
			}
			set
			{
				_move_behind_angle_penalty_with_move_penalty = value;
			}
		}

		/// <summary>
		/// The three bool properties share 24739 as their first meta argument and take second
		/// arguments 912, 913 and 914.
		/// </summary>
		[EbxFieldMeta(24739, 912u, null, false, 0)]
		[FieldIndex(28)]
		[Hash(684976835)]
		public bool MoveToCatch_AvoidanceSliding
		{
			get
			{
				return _MoveToCatch_AvoidanceSliding;
			}
			set
			{
				_MoveToCatch_AvoidanceSliding = value;
			}
		}

		/// <summary>
		/// Index 100 places this bool between under_pressure_trait_pressure_factor (99) and
		/// EPP_CustomShape_Default (101).
		/// </summary>
		[EbxFieldMeta(24739, 913u, null, false, 0)]
		[Hash(486686289)]
		[FieldIndex(100)]
		public bool accuracy_AlwaysPerfectOrVeryInaccurate
		{
			get
			{
				return _accuracy_AlwaysPerfectOrVeryInaccurate;
			}
			set
			{
				_accuracy_AlwaysPerfectOrVeryInaccurate = value;
			}
		}

		[EbxFieldMeta(24739, 914u, null, false, 0)]
		[Hash(1386215621)]
		[FieldIndex(56)]
		public bool short_pass_trait_allow_perfect_accuracy
		{
			get
			{
				return _short_pass_trait_allow_perfect_accuracy;
			}
			// Like every setter in the class, it only assigns the backing field; no event or
			// change flag is raised, so nothing outside learns of the change from this class.
			set
			{
				_short_pass_trait_allow_perfect_accuracy = value;
			}
		}
	}
}
