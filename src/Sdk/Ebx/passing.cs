/*
 * Holds a flat set of passing tuning values as an AttribsysDataAsset: ten curve references held as
 * PointerRef, seven float tables as List<float>, fourteen EPP_CustomShape blocks, and scalar
 * float, int and bool settings. Each value lives in a protected backing field behind a public
 * property whose getter and setter only read and write that field, with no validation, clamping,
 * copying or side effects. Apart from field initializers the class runs no code, so a new instance
 * has empty lists, freshly built shapes, zero numbers and false flags until setters assign them.
 * Every property carries its own FieldIndex, Hash and EbxFieldMeta values, and these do not follow
 * declaration order, so a moved or added member must keep its attributes with it.
 */
using System;
using System.Collections.Generic;
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx
{
	/// <summary>
	/// These four class attributes are constant metadata on the type. No member of this class reads
	/// them, so changing them affects only code that inspects the type's attributes.
	/// </summary>
	[EbxClassMeta(49,8,832,"FootballAttribsysShared")]
	[Guid("e0e3abc7-3200-da65-7af8-d18b3ef8263d")]
	[TypeInfoGuid("da653200-f87a-8bd1-3ef8-263d08ff5ce8")]
	[Hash(319905443)]
	public class passing : AttribsysDataAsset
	{
		/// <summary>
		/// None of the ten PointerRef fields has an initializer. Each starts at PointerRef's
		/// default value and keeps it until its property setter assigns one.
		/// </summary>
		protected PointerRef _Precipitation_Throw_On_The_Run;
		protected PointerRef _accuracy_adjustment_percent;
		protected PointerRef _throw_distance_from_power;
		/// <summary>
		/// The seven List&lt;float&gt; fields start as empty lists, not null, so reading Count or
		/// iterating right after construction works without any prior assignment.
		/// </summary>
		protected List<float> _user_accuracy_bonus = new List<float>();
		protected PointerRef _Precipitation_Short_Accuracy;
		protected List<float> _controlled_precision_accuracy_table = new List<float>();
		protected PointerRef _Precipitation_Throw_Power;
		protected List<float> _move_precision_accuracy_table = new List<float>();
		protected PointerRef _pressure_rating_effect;
		protected List<float> _controlled_accuracy_table = new List<float>();
		protected List<float> _move_skill_factor = new List<float>();
		protected List<float> _deep_accuracy_table = new List<float>();
		protected PointerRef _Rating_Based_Accuracy;
		protected PointerRef _Precipitation_Deep_Accuracy;
		protected List<float> _move_accuracy_table = new List<float>();
		protected PointerRef _Precipitation_Mid_Accuracy;
		protected PointerRef _move_rating_effect;
		/// <summary>
		/// Each of the fourteen EPP_CustomShape fields gets its own new instance at construction,
		/// so the shape properties start out independent of one another.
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
		/// The scalar float fields have no initializers, so every one reads 0f on a fresh instance.
		/// A distance, threshold or range that is never assigned stays at zero.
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
		/// This field is an int among floats. Assigning a float to it needs an explicit cast, which
		/// truncates toward zero: (int)2.9f stores 2 and (int)-2.9f stores -2.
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
		/// <summary>
		/// This is another int field. Its default is 0, and no bound is kept on it, so negative
		/// values are stored as given.
		/// </summary>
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
		/// <summary>
		/// This is the third int field. Like the other two, it starts at 0 and accepts any int
		/// without a range check.
		/// </summary>
		protected int _ThrowAway_Fraction_Chance;
		protected float _min_pressure_penalty_distance;
		protected float _precision_high_mid_acc_penalty;
		protected float _PI_Min_Bump_Time;
		protected float _move_behind_angle_penalty_with_move_penalty;
		/// <summary>
		/// The three bool fields have no initializers, so each flag is false on a new instance
		/// until something sets it.
		/// </summary>
		protected bool _MoveToCatch_AvoidanceSliding;
		protected bool _accuracy_AlwaysPerfectOrVeryInaccurate;
		protected bool _short_pass_trait_allow_perfect_accuracy;

		/// <summary>
		/// The getter and setter only read and write the backing field. The typeof(FloatCurve)
		/// argument is attribute data, and the property body never checks the assigned PointerRef
		/// against it.
		/// </summary>
		[EbxFieldMeta(49,32,typeof(FloatCurve),false,0)]
		[FieldIndex(44)]
		[Hash(549202736)]
		public PointerRef Precipitation_Throw_On_The_Run
		{
			get { return _Precipitation_Throw_On_The_Run;}
			set { _Precipitation_Throw_On_The_Run = value;}
		}
	
		/// <summary>
		/// FieldIndex is 1 here but 44 on the property above, so field indices follow no source
		/// order. When reordering members, keep every attribute with its own property.
		/// </summary>
		[EbxFieldMeta(49,40,typeof(FloatCurve),false,0)]
		[FieldIndex(1)]
		[Hash(-1352663327)]
		public PointerRef accuracy_adjustment_percent
		{
			get { return _accuracy_adjustment_percent;}
			set { _accuracy_adjustment_percent = value;}
		}
	
		/// <summary>
		/// A read returns the stored PointerRef as is. Nothing here resolves or caches the
		/// reference, so each read gives back whatever was last assigned.
		/// </summary>
		[EbxFieldMeta(49,48,typeof(FloatCurve),false,0)]
		[FieldIndex(2)]
		[Hash(1480015697)]
		public PointerRef throw_distance_from_power
		{
			get { return _throw_distance_from_power;}
			set { _throw_distance_from_power = value;}
		}
	
		/// <summary>
		/// The getter returns the live list, not a copy. On a new instance,
		/// user_accuracy_bonus.Add(0.5f) takes the asset's own list from Count 0 to Count 1.
		/// </summary>
		[EbxFieldMeta(68,56,null,true,24883)]
		[FieldIndex(66)]
		[Hash(1585518869)]
		public List<float> user_accuracy_bonus
		{
			get { return _user_accuracy_bonus;}
			// Assigning a list swaps the reference. A caller still holding the earlier list keeps
			// editing that list, and the asset no longer sees those edits.
			set { _user_accuracy_bonus = value;}
		}
	
		/// <summary>
		/// Every PointerRef property shares the same first EbxFieldMeta argument and
		/// typeof(FloatCurve). A new curve reference should copy this attribute shape rather than
		/// one from another member type.
		/// </summary>
		[EbxFieldMeta(49,64,typeof(FloatCurve),false,0)]
		[FieldIndex(43)]
		[Hash(1716212264)]
		public PointerRef Precipitation_Short_Accuracy
		{
			get { return _Precipitation_Short_Accuracy;}
			set { _Precipitation_Short_Accuracy = value;}
		}
	
		/// <summary>
		/// No length or ordering rule is kept for this table. It may hold zero entries, and nothing
		/// compares its size with controlled_accuracy_table or the other tables.
		/// </summary>
		[EbxFieldMeta(68,72,null,true,24883)]
		[FieldIndex(139)]
		[Hash(305471981)]
		public List<float> controlled_precision_accuracy_table
		{
			get { return _controlled_precision_accuracy_table;}
			// The setter accepts null. After that, the getter returns null, and a caller that
			// calls Add or reads Count gets a NullReferenceException, because the empty-list
			// initializer applies only at construction.
			set { _controlled_precision_accuracy_table = value;}
		}
	
		/// <summary>
		/// The value is stored and returned unchanged. Two of the Precipitation-prefixed properties
		/// may hold the same PointerRef, since nothing here compares one reference with another.
		/// </summary>
		[EbxFieldMeta(49,80,typeof(FloatCurve),false,0)]
		[FieldIndex(45)]
		[Hash(266263811)]
		public PointerRef Precipitation_Throw_Power
		{
			get { return _Precipitation_Throw_Power;}
			set { _Precipitation_Throw_Power = value;}
		}
	
		/// <summary>
		/// This property uses the same EbxFieldMeta argument pattern as every other
		/// List&lt;float&gt; property, which differs from the pattern on PointerRef properties.
		/// Keep that pattern if another float table is added.
		/// </summary>
		[EbxFieldMeta(68,88,null,true,24883)]
		[FieldIndex(140)]
		[Hash(-971117820)]
		public List<float> move_precision_accuracy_table
		{
			get { return _move_precision_accuracy_table;}
			set { _move_precision_accuracy_table = value;}
		}
	
		/// <summary>
		/// The setter overwrites without comparing old and new values. Assigning the same
		/// PointerRef twice changes nothing and raises no notification.
		/// </summary>
		[EbxFieldMeta(49,96,typeof(FloatCurve),false,0)]
		[FieldIndex(144)]
		[Hash(-1792755268)]
		public PointerRef pressure_rating_effect
		{
			get { return _pressure_rating_effect;}
			set { _pressure_rating_effect = value;}
		}
	
		/// <summary>
		/// Element values are plain floats with no kept range. Negative entries, zero, NaN and
		/// duplicates are all stored exactly as added.
		/// </summary>
		[EbxFieldMeta(68,104,null,true,24883)]
		[FieldIndex(138)]
		[Hash(69419112)]
		public List<float> controlled_accuracy_table
		{
			get { return _controlled_accuracy_table;}
			set { _controlled_accuracy_table = value;}
		}
	
		/// <summary>
		/// The getter hands back the field itself, so a call such as move_skill_factor.Clear()
		/// empties the asset's table directly.
		/// </summary>
		[EbxFieldMeta(68,112,null,true,24883)]
		[FieldIndex(22)]
		[Hash(-789354370)]
		public List<float> move_skill_factor
		{
			get { return _move_skill_factor;}
			set { _move_skill_factor = value;}
		}
	
		/// <summary>
		/// deep_accuracy_table is independent of the controlled and move tables. Changing its
		/// length or contents leaves them untouched.
		/// </summary>
		[EbxFieldMeta(68,120,null,true,24883)]
		[FieldIndex(142)]
		[Hash(-82121291)]
		public List<float> deep_accuracy_table
		{
			get { return _deep_accuracy_table;}
			set { _deep_accuracy_table = value;}
		}
	
		/// <summary>
		/// This is a plain reference property like its neighbours. Whether it is ever assigned is
		/// up to the caller, and a fresh instance holds PointerRef's default value here.
		/// </summary>
		[EbxFieldMeta(49,128,typeof(FloatCurve),false,0)]
		[FieldIndex(46)]
		[Hash(420153842)]
		public PointerRef Rating_Based_Accuracy
		{
			get { return _Rating_Based_Accuracy;}
			set { _Rating_Based_Accuracy = value;}
		}
	
		/// <summary>
		/// Precipitation_Deep_Accuracy, Precipitation_Mid_Accuracy and Precipitation_Short_Accuracy
		/// are three separate fields. Setting one never updates the others.
		/// </summary>
		[EbxFieldMeta(49,136,typeof(FloatCurve),false,0)]
		[FieldIndex(41)]
		[Hash(-827360724)]
		public PointerRef Precipitation_Deep_Accuracy
		{
			get { return _Precipitation_Deep_Accuracy;}
			set { _Precipitation_Deep_Accuracy = value;}
		}
	
		/// <summary>
		/// Indexing goes straight to the asset's list. move_accuracy_table[0] = 1f updates the
		/// asset when the table has at least one entry, and throws ArgumentOutOfRangeException on
		/// an empty table.
		/// </summary>
		[EbxFieldMeta(68,144,null,true,24883)]
		[FieldIndex(141)]
		[Hash(-1792967239)]
		public List<float> move_accuracy_table
		{
			get { return _move_accuracy_table;}
			set { _move_accuracy_table = value;}
		}
	
		/// <summary>
		/// The getter returns the current PointerRef with no fallback. An unset value reads as the
		/// type's default, not as any other curve.
		/// </summary>
		[EbxFieldMeta(49,152,typeof(FloatCurve),false,0)]
		[FieldIndex(42)]
		[Hash(175517886)]
		public PointerRef Precipitation_Mid_Accuracy
		{
			get { return _Precipitation_Mid_Accuracy;}
			set { _Precipitation_Mid_Accuracy = value;}
		}
	
		/// <summary>
		/// This is the last PointerRef property. Its FieldIndex of 21 sits far from those of the
		/// neighbouring curve properties, so FieldIndex order cannot be inferred from how members
		/// are grouped.
		/// </summary>
		[EbxFieldMeta(49,160,typeof(FloatCurve),false,0)]
		[FieldIndex(21)]
		[Hash(988172216)]
		public PointerRef move_rating_effect
		{
			get { return _move_rating_effect;}
			set { _move_rating_effect = value;}
		}

		/// <summary>
		/// The shape properties return the stored EPP_CustomShape and replace it wholesale on set.
		/// Right after construction, each already holds the instance built by its field
		/// initializer.
		/// </summary>
		[EbxFieldMeta(34,168,null,false,0)]
		[FieldIndex(110)]
		[Hash(-1972413931)]
		public EPP_CustomShape EPP_CustomShape_Ins
		{
			get { return _EPP_CustomShape_Ins;}
			set { _EPP_CustomShape_Ins = value;}
		}

		/// <summary>
		/// Replacing this shape leaves the other thirteen alone, because each shape property has
		/// its own backing field.
		/// </summary>
		[EbxFieldMeta(34,188,null,false,0)]
		[FieldIndex(112)]
		[Hash(1673257485)]
		public EPP_CustomShape EPP_CustomShape_Block_and_Release
		{
			get { return _EPP_CustomShape_Block_and_Release;}
			set { _EPP_CustomShape_Block_and_Release = value;}
		}

		/// <summary>
		/// EPP_CustomShape_Default is an ordinary member like its siblings. Nothing in this class
		/// falls back to it when another shape is changed.
		/// </summary>
		[EbxFieldMeta(34,208,null,false,0)]
		[FieldIndex(101)]
		[Hash(-66294500)]
		public EPP_CustomShape EPP_CustomShape_Default
		{
			get { return _EPP_CustomShape_Default;}
			set { _EPP_CustomShape_Default = value;}
		}

		[EbxFieldMeta(34,228,null,false,0)]
		[FieldIndex(103)]
		[Hash(88410273)]
		public EPP_CustomShape EPP_CustomShape_Corner_Cover_2
		{
			get { return _EPP_CustomShape_Corner_Cover_2;}
			set { _EPP_CustomShape_Corner_Cover_2 = value;}
		}

		/// <summary>
		/// This getter returns the same backing field on every read until the setter replaces it.
		/// </summary>
		[EbxFieldMeta(34,248,null,false,0)]
		[FieldIndex(109)]
		[Hash(1549279353)]
		public EPP_CustomShape EPP_CustomShape_Fade
		{
			get { return _EPP_CustomShape_Fade;}
			set { _EPP_CustomShape_Fade = value;}
		}

		[EbxFieldMeta(34,268,null,false,0)]
		[FieldIndex(104)]
		[Hash(677067802)]
		public EPP_CustomShape EPP_CustomShape_Cross
		{
			get { return _EPP_CustomShape_Cross;}
			set { _EPP_CustomShape_Cross = value;}
		}

		[EbxFieldMeta(34,288,null,false,0)]
		[FieldIndex(114)]
		[Hash(768389546)]
		public EPP_CustomShape EPP_CustomShape_OnCut
		{
			get { return _EPP_CustomShape_OnCut;}
			set { _EPP_CustomShape_OnCut = value;}
		}

		/// <summary>
		/// The FieldIndex values of the shape properties are scattered through the 101 to 114 range
		/// rather than running in declaration order.
		/// </summary>
		[EbxFieldMeta(34,308,null,false,0)]
		[FieldIndex(113)]
		[Hash(669293482)]
		public EPP_CustomShape EPP_CustomShape_Flats
		{
			get { return _EPP_CustomShape_Flats;}
			set { _EPP_CustomShape_Flats = value;}
		}

		[EbxFieldMeta(34,328,null,false,0)]
		[FieldIndex(106)]
		[Hash(-149104805)]
		public EPP_CustomShape EPP_CustomShape_Post
		{
			get { return _EPP_CustomShape_Post;}
			set { _EPP_CustomShape_Post = value;}
		}

		[EbxFieldMeta(34,348,null,false,0)]
		[FieldIndex(102)]
		[Hash(-113791791)]
		public EPP_CustomShape EPP_CustomShape_Corner
		{
			get { return _EPP_CustomShape_Corner;}
			set { _EPP_CustomShape_Corner = value;}
		}

		/// <summary>
		/// Assigning here is the only way this class changes the shape field. There is no
		/// constructor logic or reset method that rebuilds it.
		/// </summary>
		[EbxFieldMeta(34,368,null,false,0)]
		[FieldIndex(105)]
		[Hash(2007856392)]
		public EPP_CustomShape EPP_CustomShape_Drag
		{
			get { return _EPP_CustomShape_Drag;}
			set { _EPP_CustomShape_Drag = value;}
		}

		[EbxFieldMeta(34,388,null,false,0)]
		[FieldIndex(111)]
		[Hash(-777964708)]
		public EPP_CustomShape EPP_CustomShape_Outs
		{
			get { return _EPP_CustomShape_Outs;}
			set { _EPP_CustomShape_Outs = value;}
		}

		[EbxFieldMeta(34,408,null,false,0)]
		[FieldIndex(107)]
		[Hash(2035249715)]
		public EPP_CustomShape EPP_CustomShape_Slant
		{
			get { return _EPP_CustomShape_Slant;}
			set { _EPP_CustomShape_Slant = value;}
		}

		/// <summary>
		/// This is the last shape property. The scalar properties that follow use a different
		/// EbxFieldMeta first argument, so copy attributes from a member of the same C# type.
		/// </summary>
		[EbxFieldMeta(34,428,null,false,0)]
		[FieldIndex(108)]
		[Hash(-893601184)]
		public EPP_CustomShape EPP_CustomShape_Streak
		{
			get { return _EPP_CustomShape_Streak;}
			set { _EPP_CustomShape_Streak = value;}
		}
	
		/// <summary>
		/// Like every scalar float here, the setter stores any value, including negatives, NaN or
		/// infinity, and the getter returns it unchanged. This class keeps no limits.
		/// </summary>
		[EbxFieldMeta(24883,448,null,false,0)]
		[FieldIndex(134)]
		[Hash(542588628)]
		public float precision_low_short_acc_penalty
		{
			get { return _precision_low_short_acc_penalty;}
			set { _precision_low_short_acc_penalty = value;}
		}
	
		/// <summary>
		/// pumpfake_same_target_cooldown is only a stored number. No timer or countdown runs in
		/// this class.
		/// </summary>
		[EbxFieldMeta(24883,452,null,false,0)]
		[FieldIndex(136)]
		[Hash(859716094)]
		public float pumpfake_same_target_cooldown
		{
			get { return _pumpfake_same_target_cooldown;}
			set { _pumpfake_same_target_cooldown = value;}
		}
	
		[EbxFieldMeta(24883,456,null,false,0)]
		[FieldIndex(99)]
		[Hash(-706825989)]
		public float under_pressure_trait_pressure_factor
		{
			get { return _under_pressure_trait_pressure_factor;}
			set { _under_pressure_trait_pressure_factor = value;}
		}
	
		/// <summary>
		/// The ThrowAway-prefixed members include both floats and ints, such as
		/// ThrowAway_Awareness_Threshold and ThrowAway_Fraction_Chance. Check the declared type
		/// before assigning from another source.
		/// </summary>
		[EbxFieldMeta(24883,460,null,false,0)]
		[FieldIndex(62)]
		[Hash(-150271074)]
		public float ThrowAway_Lead_Time
		{
			get { return _ThrowAway_Lead_Time;}
			set { _ThrowAway_Lead_Time = value;}
		}
	
		[EbxFieldMeta(24883,464,null,false,0)]
		[FieldIndex(10)]
		[Hash(-450858873)]
		public float move_behind_angle_penalty
		{
			get { return _move_behind_angle_penalty;}
			set { _move_behind_angle_penalty = value;}
		}
	
		/// <summary>
		/// accuracy_SlightInaccDistScale and the other accuracy_ scale fields are independent of
		/// one another. Changing one does not rescale the rest.
		/// </summary>
		[EbxFieldMeta(24883,468,null,false,0)]
		[FieldIndex(74)]
		[Hash(1752186805)]
		public float accuracy_SlightInaccDistScale
		{
			get { return _accuracy_SlightInaccDistScale;}
			set { _accuracy_SlightInaccDistScale = value;}
		}

		/// <summary>
		/// accuracy_MinSlightInaccDist and accuracy_MaxSlightInaccRange have no check between them.
		/// Setting 8 and 3 stores exactly 8 and 3.
		/// </summary>
		[EbxFieldMeta(24883,472,null,false,0)]
		[FieldIndex(72)]
		[Hash(931076505)]
		public float accuracy_MinSlightInaccDist
		{
			get { return _accuracy_MinSlightInaccDist;}
			set { _accuracy_MinSlightInaccDist = value;}
		}
	
		/// <summary>
		/// move_nondominant_inaccurate_angle and its dominant counterpart are separate settings. No
		/// relation between them, such as one being larger, is kept here.
		/// </summary>
		[EbxFieldMeta(24883,476,null,false,0)]
		[FieldIndex(16)]
		[Hash(-300428015)]
		public float move_nondominant_inaccurate_angle
		{
			get { return _move_nondominant_inaccurate_angle;}
			set { _move_nondominant_inaccurate_angle = value;}
		}
	
		[EbxFieldMeta(24883,480,null,false,0)]
		[FieldIndex(17)]
		[Hash(-996322305)]
		public float move_nondominant_uncontrolled_angle
		{
			get { return _move_nondominant_uncontrolled_angle;}
			set { _move_nondominant_uncontrolled_angle = value;}
		}
	
		/// <summary>
		/// The MaxShort, MaxMedium and MaxLong PassDistanceForThrowAnim values are independent.
		/// Nothing keeps them ascending, so 30, 20 and 40 would be stored as given.
		/// </summary>
		[EbxFieldMeta(24883,484,null,false,0)]
		[FieldIndex(119)]
		[Hash(-1141662437)]
		public float MaxShortPassDistanceForThrowAnim
		{
			get { return _MaxShortPassDistanceForThrowAnim;}
			set { _MaxShortPassDistanceForThrowAnim = value;}
		}
	
		[EbxFieldMeta(24883,488,null,false,0)]
		[FieldIndex(51)]
		[Hash(1725336646)]
		public float precision_rotation_for_speed_reduction
		{
			get { return _precision_rotation_for_speed_reduction;}
			set { _precision_rotation_for_speed_reduction = value;}
		}
	
		[EbxFieldMeta(24883,492,null,false,0)]
		[FieldIndex(78)]
		[Hash(-1904761293)]
		public float accuracy_VeryInaccSpeedScale
		{
			get { return _accuracy_VeryInaccSpeedScale;}
			set { _accuracy_VeryInaccSpeedScale = value;}
		}
	
		/// <summary>
		/// accuracy_VeryInaccLobMinHeight and accuracy_VeryInaccLobMaxHeight are not ordered by
		/// this code. A minimum above the maximum is accepted.
		/// </summary>
		[EbxFieldMeta(24883,496,null,false,0)]
		[FieldIndex(81)]
		[Hash(-1560589031)]
		public float accuracy_VeryInaccLobMinHeight
		{
			get { return _accuracy_VeryInaccLobMinHeight;}
			set { _accuracy_VeryInaccLobMinHeight = value;}
		}
	
		[EbxFieldMeta(24883,500,null,false,0)]
		[FieldIndex(65)]
		[Hash(-1957509571)]
		public float ThrowAway_Throw_Height
		{
			get { return _ThrowAway_Throw_Height;}
			set { _ThrowAway_Throw_Height = value;}
		}
	
		/// <summary>
		/// max_lead_dist and max_lead_amount are separate fields. Neither bounds the other here.
		/// </summary>
		[EbxFieldMeta(24883,504,null,false,0)]
		[FieldIndex(4)]
		[Hash(-1000293469)]
		public float max_lead_dist
		{
			get { return _max_lead_dist;}
			set { _max_lead_dist = value;}
		}
	
		[EbxFieldMeta(24883,508,null,false,0)]
		[FieldIndex(120)]
		[Hash(619489518)]
		public float MaxMediumPassDistanceForThrowAnim
		{
			get { return _MaxMediumPassDistanceForThrowAnim;}
			set { _MaxMediumPassDistanceForThrowAnim = value;}
		}
	
		[EbxFieldMeta(24883,512,null,false,0)]
		[FieldIndex(49)]
		[Hash(-1566190724)]
		public float precision_max_rotation
		{
			get { return _precision_max_rotation;}
			set { _precision_max_rotation = value;}
		}
	
		/// <summary>
		/// accuracy_MaxVeryInaccRange and accuracy_MinVeryInaccDist are stored separately with no
		/// cross-check, just like the slight-inaccuracy pair.
		/// </summary>
		[EbxFieldMeta(24883,516,null,false,0)]
		[FieldIndex(76)]
		[Hash(-1618118676)]
		public float accuracy_MaxVeryInaccRange
		{
			get { return _accuracy_MaxVeryInaccRange;}
			set { _accuracy_MaxVeryInaccRange = value;}
		}
	
		/// <summary>
		/// Special_Teams_Accuracy is a single float. The class holds no table or curve variant of
		/// it.
		/// </summary>
		[EbxFieldMeta(24883,520,null,false,0)]
		[FieldIndex(47)]
		[Hash(-1612548016)]
		public float Special_Teams_Accuracy
		{
			get { return _Special_Teams_Accuracy;}
			set { _Special_Teams_Accuracy = value;}
		}
	
		[EbxFieldMeta(24883,524,null,false,0)]
		[FieldIndex(75)]
		[Hash(1936885914)]
		public float accuracy_MinVeryInaccDist
		{
			get { return _accuracy_MinVeryInaccDist;}
			set { _accuracy_MinVeryInaccDist = value;}
		}
	
		[EbxFieldMeta(24883,528,null,false,0)]
		[FieldIndex(63)]
		[Hash(1153289182)]
		public float ThrowAway_Max_Lead_Distance
		{
			get { return _ThrowAway_Max_Lead_Distance;}
			set { _ThrowAway_Max_Lead_Distance = value;}
		}
	
		[EbxFieldMeta(24883,532,null,false,0)]
		[FieldIndex(27)]
		[Hash(1654521556)]
		public float move_uncontrolled_angle_penalty
		{
			get { return _move_uncontrolled_angle_penalty;}
			set { _move_uncontrolled_angle_penalty = value;}
		}
	
		/// <summary>
		/// move_speed_factor_min pairs by name with move_speed_factor_max, but the two are set
		/// independently. Both read 0 on a new instance.
		/// </summary>
		[EbxFieldMeta(24883,536,null,false,0)]
		[FieldIndex(25)]
		[Hash(-506064955)]
		public float move_speed_factor_min
		{
			get { return _move_speed_factor_min;}
			set { _move_speed_factor_min = value;}
		}
	
		[EbxFieldMeta(24883,540,null,false,0)]
		[FieldIndex(143)]
		[Hash(727618484)]
		public float max_buffered_pass_distance
		{
			get { return _max_buffered_pass_distance;}
			set { _max_buffered_pass_distance = value;}
		}
	
		[EbxFieldMeta(24883,544,null,false,0)]
		[FieldIndex(77)]
		[Hash(1586390147)]
		public float accuracy_VeryInaccDistScale
		{
			get { return _accuracy_VeryInaccDistScale;}
			set { _accuracy_VeryInaccDistScale = value;}
		}
	
		/// <summary>
		/// PI_Base_Impact_Threshold_Large and PI_Base_Impact_Threshold_Small carry no ordering
		/// rule. A "Small" value larger than the "Large" one is stored without complaint.
		/// </summary>
		[EbxFieldMeta(24883,548,null,false,0)]
		[FieldIndex(32)]
		[Hash(837249926)]
		public float PI_Base_Impact_Threshold_Large
		{
			get { return _PI_Base_Impact_Threshold_Large;}
			set { _PI_Base_Impact_Threshold_Large = value;}
		}
	
		[EbxFieldMeta(24883,552,null,false,0)]
		[FieldIndex(58)]
		[Hash(1307876621)]
		public float short_pass_trait_under_pressure_time_threshold
		{
			get { return _short_pass_trait_under_pressure_time_threshold;}
			set { _short_pass_trait_under_pressure_time_threshold = value;}
		}
	
		/// <summary>
		/// PI_Max_Bump_Time and PI_Min_Bump_Time are separate floats. Nothing here enforces the
		/// minimum at or below the maximum, and both default to 0.
		/// </summary>
		[EbxFieldMeta(24883,556,null,false,0)]
		[FieldIndex(35)]
		[Hash(-1617741247)]
		public float PI_Max_Bump_Time
		{
			get { return _PI_Max_Bump_Time;}
			set { _PI_Max_Bump_Time = value;}
		}
	
		/// <summary>
		/// move_pow_penalty_max and move_pow_penalty_min are another independent pair. Assigning
		/// one never clamps or adjusts the other.
		/// </summary>
		[EbxFieldMeta(24883,560,null,false,0)]
		[FieldIndex(18)]
		[Hash(511479034)]
		public float move_pow_penalty_max
		{
			get { return _move_pow_penalty_max;}
			set { _move_pow_penalty_max = value;}
		}
	
		[EbxFieldMeta(24883,564,null,false,0)]
		[FieldIndex(20)]
		[Hash(1199951628)]
		public float move_rand_penalty
		{
			get { return _move_rand_penalty;}
			set { _move_rand_penalty = value;}
		}
	
		/// <summary>
		/// move_acc_dist_min and move_acc_dist_max are stored as given. With min 10 and max 5, the
		/// getters return 10 and 5 unchanged.
		/// </summary>
		[EbxFieldMeta(24883,568,null,false,0)]
		[FieldIndex(6)]
		[Hash(1803250148)]
		public float move_acc_dist_min
		{
			get { return _move_acc_dist_min;}
			set { _move_acc_dist_min = value;}
		}
	
		[EbxFieldMeta(24883,572,null,false,0)]
		[FieldIndex(14)]
		[Hash(1290381579)]
		public float move_inaccurate_angle_penalty
		{
			get { return _move_inaccurate_angle_penalty;}
			set { _move_inaccurate_angle_penalty = value;}
		}
	
		[EbxFieldMeta(24883,576,null,false,0)]
		[FieldIndex(11)]
		[Hash(-952847919)]
		public float move_dominant_accurate_angle
		{
			get { return _move_dominant_accurate_angle;}
			set { _move_dominant_accurate_angle = value;}
		}
	
		/// <summary>
		/// The six precision_high/low short, mid and deep penalties are six separate floats.
		/// Updating the short value leaves mid and deep untouched.
		/// </summary>
		[EbxFieldMeta(24883,580,null,false,0)]
		[FieldIndex(132)]
		[Hash(645809997)]
		public float precision_low_deep_acc_penalty
		{
			get { return _precision_low_deep_acc_penalty;}
			set { _precision_low_deep_acc_penalty = value;}
		}
	
		[EbxFieldMeta(24883,584,null,false,0)]
		[FieldIndex(69)]
		[Hash(-1775425049)]
		public float accuracy_MinAccurateDist
		{
			get { return _accuracy_MinAccurateDist;}
			set { _accuracy_MinAccurateDist = value;}
		}
	
		/// <summary>
		/// move_speed_acc_penalty and move_speed_pow_penalty are distinct members. A value written
		/// to one never appears in the other.
		/// </summary>
		[EbxFieldMeta(24883,588,null,false,0)]
		[FieldIndex(23)]
		[Hash(49222826)]
		public float move_speed_acc_penalty
		{
			get { return _move_speed_acc_penalty;}
			set { _move_speed_acc_penalty = value;}
		}
	
		[EbxFieldMeta(24883,592,null,false,0)]
		[FieldIndex(50)]
		[Hash(-1917481598)]
		public float precision_noroute_rotation_reduction
		{
			get { return _precision_noroute_rotation_reduction;}
			set { _precision_noroute_rotation_reduction = value;}
		}
	
		[EbxFieldMeta(24883,596,null,false,0)]
		[FieldIndex(97)]
		[Hash(-1047196036)]
		public float under_pressure_trait_engaged_distance
		{
			get { return _under_pressure_trait_engaged_distance;}
			set { _under_pressure_trait_engaged_distance = value;}
		}
	
		[EbxFieldMeta(24883,600,null,false,0)]
		[FieldIndex(12)]
		[Hash(395784473)]
		public float move_dominant_inaccurate_angle
		{
			get { return _move_dominant_inaccurate_angle;}
			set { _move_dominant_inaccurate_angle = value;}
		}
	
		/// <summary>
		/// HighMech_TimeToAdjustMin and HighMech_TimeToAdjustMax are not checked against each
		/// other. Both read 0 until assigned.
		/// </summary>
		[EbxFieldMeta(24883,604,null,false,0)]
		[FieldIndex(125)]
		[Hash(996328673)]
		public float HighMech_TimeToAdjustMin
		{
			get { return _HighMech_TimeToAdjustMin;}
			set { _HighMech_TimeToAdjustMin = value;}
		}
	
		[EbxFieldMeta(24883,608,null,false,0)]
		[FieldIndex(127)]
		[Hash(583229298)]
		public float HighMech_MaxHeightOverride
		{
			get { return _HighMech_MaxHeightOverride;}
			set { _HighMech_MaxHeightOverride = value;}
		}
	
		/// <summary>
		/// min_time_after_snap_for_pressure is a stored number only. No time is measured or
		/// compared in this class.
		/// </summary>
		[EbxFieldMeta(24883,612,null,false,0)]
		[FieldIndex(145)]
		[Hash(-975891595)]
		public float min_time_after_snap_for_pressure
		{
			get { return _min_time_after_snap_for_pressure;}
			set { _min_time_after_snap_for_pressure = value;}
		}
	
		/// <summary>
		/// MaxShort, MaxMedium and MaxLong PassDistanceForAccuracy form a second set of distance
		/// limits, separate from the ThrowAnim set. Changing one set does not change the other.
		/// </summary>
		[EbxFieldMeta(24883,616,null,false,0)]
		[FieldIndex(118)]
		[Hash(1332957060)]
		public float MaxLongPassDistanceForAccuracy
		{
			get { return _MaxLongPassDistanceForAccuracy;}
			set { _MaxLongPassDistanceForAccuracy = value;}
		}
	
		[EbxFieldMeta(24883,620,null,false,0)]
		[FieldIndex(34)]
		[Hash(1382373639)]
		public float PI_Impact_Time_Threshold_Decay
		{
			get { return _PI_Impact_Time_Threshold_Decay;}
			set { _PI_Impact_Time_Threshold_Decay = value;}
		}
	
		/// <summary>
		/// accurate_shortpass_rating, accurate_medpass_rating and accurate_deeppass_rating are
		/// three unrelated fields as far as this class goes. No ordering among them is enforced.
		/// </summary>
		[EbxFieldMeta(24883,624,null,false,0)]
		[FieldIndex(86)]
		[Hash(1880926544)]
		public float accurate_shortpass_rating
		{
			get { return _accurate_shortpass_rating;}
			set { _accurate_shortpass_rating = value;}
		}
	
		[EbxFieldMeta(24883,628,null,false,0)]
		[FieldIndex(92)]
		[Hash(508064461)]
		public float max_runtoward_shovel_passyards
		{
			get { return _max_runtoward_shovel_passyards;}
			set { _max_runtoward_shovel_passyards = value;}
		}
	
		/// <summary>
		/// lower_QB_deep_threshold, lower_QB_shortmid_threshold, elite_QB_threshold and
		/// super_elite_QB_threshold are independent floats. This class keeps no rule that they rise
		/// in any order.
		/// </summary>
		[EbxFieldMeta(24883,632,null,false,0)]
		[FieldIndex(94)]
		[Hash(588764437)]
		public float lower_QB_deep_threshold
		{
			get { return _lower_QB_deep_threshold;}
			set { _lower_QB_deep_threshold = value;}
		}
	
		[EbxFieldMeta(24883,636,null,false,0)]
		[FieldIndex(89)]
		[Hash(1117675151)]
		public float accuracy_AdditionalCPUInaccDist
		{
			get { return _accuracy_AdditionalCPUInaccDist;}
			set { _accuracy_AdditionalCPUInaccDist = value;}
		}
	
		/// <summary>
		/// accuracy_MinDiceRollPercent is a float. A value such as 150 or -5 is stored as is,
		/// because this class keeps no percent range.
		/// </summary>
		[EbxFieldMeta(24883,640,null,false,0)]
		[FieldIndex(83)]
		[Hash(1307010885)]
		public float accuracy_MinDiceRollPercent
		{
			get { return _accuracy_MinDiceRollPercent;}
			set { _accuracy_MinDiceRollPercent = value;}
		}
	
		/// <summary>
		/// wrap_distance_penalty_inaccurate and wrap_distance_penalty_accurate are independent
		/// settings with no relation checked here.
		/// </summary>
		[EbxFieldMeta(24883,644,null,false,0)]
		[FieldIndex(68)]
		[Hash(863245648)]
		public float wrap_distance_penalty_inaccurate
		{
			get { return _wrap_distance_penalty_inaccurate;}
			set { _wrap_distance_penalty_inaccurate = value;}
		}
	
		[EbxFieldMeta(24883,648,null,false,0)]
		[FieldIndex(52)]
		[Hash(-1019763542)]
		public float precision_route_max_speed_reduction
		{
			get { return _precision_route_max_speed_reduction;}
			set { _precision_route_max_speed_reduction = value;}
		}
	
		[EbxFieldMeta(24883,652,null,false,0)]
		[FieldIndex(26)]
		[Hash(1093322151)]
		public float move_speed_pow_penalty
		{
			get { return _move_speed_pow_penalty;}
			set { _move_speed_pow_penalty = value;}
		}
	
		/// <summary>
		/// under_pressure_trait_nonengaged_distance and under_pressure_trait_engaged_distance are
		/// stored separately. Neither is derived from the other.
		/// </summary>
		[EbxFieldMeta(24883,656,null,false,0)]
		[FieldIndex(98)]
		[Hash(-390513306)]
		public float under_pressure_trait_nonengaged_distance
		{
			get { return _under_pressure_trait_nonengaged_distance;}
			set { _under_pressure_trait_nonengaged_distance = value;}
		}
	
		[EbxFieldMeta(24883,660,null,false,0)]
		[FieldIndex(88)]
		[Hash(1496610354)]
		public float accurate_deeppass_rating
		{
			get { return _accurate_deeppass_rating;}
			set { _accurate_deeppass_rating = value;}
		}
	
		[EbxFieldMeta(24883,664,null,false,0)]
		[FieldIndex(137)]
		[Hash(-1540055882)]
		public float min_defender_distance_for_fancy_pass
		{
			get { return _min_defender_distance_for_fancy_pass;}
			set { _min_defender_distance_for_fancy_pass = value;}
		}
	
		/// <summary>
		/// max_pressure_penalty_distance pairs by name with min_pressure_penalty_distance further
		/// down. No ordering between them is kept.
		/// </summary>
		[EbxFieldMeta(24883,668,null,false,0)]
		[FieldIndex(147)]
		[Hash(528145227)]
		public float max_pressure_penalty_distance
		{
			get { return _max_pressure_penalty_distance;}
			set { _max_pressure_penalty_distance = value;}
		}
	
		/// <summary>
		/// move_acc_penalty_min and move_acc_penalty_max are another independent min/max pair. A
		/// minimum larger than the maximum is accepted unchanged.
		/// </summary>
		[EbxFieldMeta(24883,672,null,false,0)]
		[FieldIndex(8)]
		[Hash(515772144)]
		public float move_acc_penalty_min
		{
			get { return _move_acc_penalty_min;}
			set { _move_acc_penalty_min = value;}
		}
	
		[EbxFieldMeta(24883,676,null,false,0)]
		[FieldIndex(5)]
		[Hash(-524522395)]
		public float move_acc_dist_max
		{
			get { return _move_acc_dist_max;}
			set { _move_acc_dist_max = value;}
		}
	
		[EbxFieldMeta(24883,680,null,false,0)]
		[FieldIndex(73)]
		[Hash(-102050465)]
		public float accuracy_MaxSlightInaccRange
		{
			get { return _accuracy_MaxSlightInaccRange;}
			set { _accuracy_MaxSlightInaccRange = value;}
		}
	
		/// <summary>
		/// This property is backed by an int, unlike the surrounding floats, and carries its own
		/// EbxFieldMeta first argument. It reads 0 on a new instance.
		/// </summary>
		[EbxFieldMeta(24819,684,null,false,0)]
		[FieldIndex(60)]
		[Hash(818586057)]
		public int ThrowAway_Awareness_Threshold
		{
			get { return _ThrowAway_Awareness_Threshold;}
			set { _ThrowAway_Awareness_Threshold = value;}
		}
	
		[EbxFieldMeta(24883,688,null,false,0)]
		[FieldIndex(135)]
		[Hash(1123186407)]
		public float backfoot_power_penalty
		{
			get { return _backfoot_power_penalty;}
			set { _backfoot_power_penalty = value;}
		}
	
		/// <summary>
		/// rollout_acc_penalty_max and rollout_acc_penalty_min are set independently. No clamp ties
		/// them together.
		/// </summary>
		[EbxFieldMeta(24883,692,null,false,0)]
		[FieldIndex(53)]
		[Hash(-1752963204)]
		public float rollout_acc_penalty_max
		{
			get { return _rollout_acc_penalty_max;}
			set { _rollout_acc_penalty_max = value;}
		}
	
		[EbxFieldMeta(24883,696,null,false,0)]
		[FieldIndex(37)]
		[Hash(1976133122)]
		public float PI_Opposite_Direction_Angle
		{
			get { return _PI_Opposite_Direction_Angle;}
			set { _PI_Opposite_Direction_Angle = value;}
		}
	
		/// <summary>
		/// The setter replaces the value outright. There is no accumulation, so assigning 3 and
		/// then 5 leaves 5.
		/// </summary>
		[EbxFieldMeta(24883,700,null,false,0)]
		[FieldIndex(3)]
		[Hash(-1434419330)]
		public float max_lead_amount
		{
			get { return _max_lead_amount;}
			set { _max_lead_amount = value;}
		}
	
		[EbxFieldMeta(24883,704,null,false,0)]
		[FieldIndex(57)]
		[Hash(1311809721)]
		public float short_pass_trait_movement_speed_pct_threshold
		{
			get { return _short_pass_trait_movement_speed_pct_threshold;}
			set { _short_pass_trait_movement_speed_pct_threshold = value;}
		}
	
		[EbxFieldMeta(24883,708,null,false,0)]
		[FieldIndex(117)]
		[Hash(-1905091262)]
		public float MaxMediumPassDistanceForAccuracy
		{
			get { return _MaxMediumPassDistanceForAccuracy;}
			set { _MaxMediumPassDistanceForAccuracy = value;}
		}
	
		[EbxFieldMeta(24883,712,null,false,0)]
		[FieldIndex(13)]
		[Hash(219872851)]
		public float move_dominant_uncontrolled_angle
		{
			get { return _move_dominant_uncontrolled_angle;}
			set { _move_dominant_uncontrolled_angle = value;}
		}
	
		/// <summary>
		/// Speed_Min has no matching maximum field in this class. Whatever is assigned is stored
		/// unchanged.
		/// </summary>
		[EbxFieldMeta(24883,716,null,false,0)]
		[FieldIndex(59)]
		[Hash(364395325)]
		public float Speed_Min
		{
			get { return _Speed_Min;}
			set { _Speed_Min = value;}
		}
	
		[EbxFieldMeta(24883,720,null,false,0)]
		[FieldIndex(122)]
		[Hash(1386941901)]
		public float HighMech_CatchHeightReductionMin
		{
			get { return _HighMech_CatchHeightReductionMin;}
			set { _HighMech_CatchHeightReductionMin = value;}
		}
	
		[EbxFieldMeta(24883,724,null,false,0)]
		[FieldIndex(129)]
		[Hash(1178028422)]
		public float precision_high_deep_acc_penalty
		{
			get { return _precision_high_deep_acc_penalty;}
			set { _precision_high_deep_acc_penalty = value;}
		}

		/// <summary>
		/// LowMech_MinHeight is a lone float with no paired maximum here. It reads 0 until
		/// assigned.
		/// </summary>
		[EbxFieldMeta(24883,728,null,false,0)]
		[FieldIndex(128)]
		[Hash(-1172964168)]
		public float LowMech_MinHeight
		{
			get { return _LowMech_MinHeight;}
			set { _LowMech_MinHeight = value;}
		}
	
		[EbxFieldMeta(24883,732,null,false,0)]
		[FieldIndex(64)]
		[Hash(-1823666199)]
		public float ThrowAway_Max_Throw_Distance
		{
			get { return _ThrowAway_Max_Throw_Distance;}
			set { _ThrowAway_Max_Throw_Distance = value;}
		}
	
		/// <summary>
		/// PassLeadAdjust_Downfield_Y_Adjust, PassLeadAdjust_MaxDownfieldAngle and
		/// PassLeadAdjust_MaxRecFacingDif are three independent floats. None is computed from
		/// another.
		/// </summary>
		[EbxFieldMeta(24883,736,null,false,0)]
		[FieldIndex(29)]
		[Hash(553166146)]
		public float PassLeadAdjust_Downfield_Y_Adjust
		{
			get { return _PassLeadAdjust_Downfield_Y_Adjust;}
			set { _PassLeadAdjust_Downfield_Y_Adjust = value;}
		}
	
		[EbxFieldMeta(24883,740,null,false,0)]
		[FieldIndex(15)]
		[Hash(1898153543)]
		public float move_nondominant_accurate_angle
		{
			get { return _move_nondominant_accurate_angle;}
			set { _move_nondominant_accurate_angle = value;}
		}
	
		[EbxFieldMeta(24883,744,null,false,0)]
		[FieldIndex(133)]
		[Hash(1181953740)]
		public float precision_low_mid_acc_penalty
		{
			get { return _precision_low_mid_acc_penalty;}
			set { _precision_low_mid_acc_penalty = value;}
		}
	
		[EbxFieldMeta(24883,748,null,false,0)]
		[FieldIndex(93)]
		[Hash(1169919452)]
		public float lower_QB_shortmid_threshold
		{
			get { return _lower_QB_shortmid_threshold;}
			set { _lower_QB_shortmid_threshold = value;}
		}
	
		/// <summary>
		/// This is an int property. Assigning a fractional bonus requires a cast, which truncates
		/// toward zero, so (int)1.5f stores 1.
		/// </summary>
		[EbxFieldMeta(24819,752,null,false,0)]
		[FieldIndex(55)]
		[Hash(578523560)]
		public int short_pass_trait_accuracy_bonus
		{
			get { return _short_pass_trait_accuracy_bonus;}
			set { _short_pass_trait_accuracy_bonus = value;}
		}
	
		[EbxFieldMeta(24883,756,null,false,0)]
		[FieldIndex(82)]
		[Hash(938295998)]
		public float accuracy_VeryInaccLobMaxHeight
		{
			get { return _accuracy_VeryInaccLobMaxHeight;}
			set { _accuracy_VeryInaccLobMaxHeight = value;}
		}
	
		[EbxFieldMeta(24883,760,null,false,0)]
		[FieldIndex(39)]
		[Hash(-201558900)]
		public float PI_Same_Direction_Angle
		{
			get { return _PI_Same_Direction_Angle;}
			set { _PI_Same_Direction_Angle = value;}
		}
	
		[EbxFieldMeta(24883,764,null,false,0)]
		[FieldIndex(126)]
		[Hash(-1230878545)]
		public float HighMech_TimeToAdjustMax
		{
			get { return _HighMech_TimeToAdjustMax;}
			set { _HighMech_TimeToAdjustMax = value;}
		}
	
		/// <summary>
		/// accuracy_PastMaxDistancePenaltyForBullet and accuracy_PastMaxDistancePenaltyForLob are
		/// separate values. Setting one does not copy to the other.
		/// </summary>
		[EbxFieldMeta(24883,768,null,false,0)]
		[FieldIndex(85)]
		[Hash(-1127234828)]
		public float accuracy_PastMaxDistancePenaltyForBullet
		{
			get { return _accuracy_PastMaxDistancePenaltyForBullet;}
			set { _accuracy_PastMaxDistancePenaltyForBullet = value;}
		}
	
		[EbxFieldMeta(24883,772,null,false,0)]
		[FieldIndex(71)]
		[Hash(402313688)]
		public float accuracy_AccurateDistScale
		{
			get { return _accuracy_AccurateDistScale;}
			set { _accuracy_AccurateDistScale = value;}
		}
	
		[EbxFieldMeta(24883,776,null,false,0)]
		[FieldIndex(30)]
		[Hash(1331146645)]
		public float PassLeadAdjust_MaxDownfieldAngle
		{
			get { return _PassLeadAdjust_MaxDownfieldAngle;}
			set { _PassLeadAdjust_MaxDownfieldAngle = value;}
		}
	
		/// <summary>
		/// accuracy_MaxAccurateRange and accuracy_MinAccurateDist follow the same pattern as the
		/// other accuracy range pairs: they are stored separately with no cross-check.
		/// </summary>
		[EbxFieldMeta(24883,780,null,false,0)]
		[FieldIndex(70)]
		[Hash(-1978769085)]
		public float accuracy_MaxAccurateRange
		{
			get { return _accuracy_MaxAccurateRange;}
			set { _accuracy_MaxAccurateRange = value;}
		}
	
		[EbxFieldMeta(24883,784,null,false,0)]
		[FieldIndex(7)]
		[Hash(1846621357)]
		public float move_acc_penalty_max
		{
			get { return _move_acc_penalty_max;}
			set { _move_acc_penalty_max = value;}
		}
	
		/// <summary>
		/// wobble_effect_impact, wobble_effect_wrap and wobble_effect_max_wobble are independent.
		/// Nothing keeps the first two within the max value.
		/// </summary>
		[EbxFieldMeta(24883,788,null,false,0)]
		[FieldIndex(148)]
		[Hash(141373209)]
		public float wobble_effect_impact
		{
			get { return _wobble_effect_impact;}
			set { _wobble_effect_impact = value;}
		}
	
		[EbxFieldMeta(24883,792,null,false,0)]
		[FieldIndex(40)]
		[Hash(-725040368)]
		public float PI_Same_Direction_Impact_Threshold_Modifier
		{
			get { return _PI_Same_Direction_Impact_Threshold_Modifier;}
			set { _PI_Same_Direction_Impact_Threshold_Modifier = value;}
		}
	
		[EbxFieldMeta(24883,796,null,false,0)]
		[FieldIndex(24)]
		[Hash(1326061982)]
		public float move_speed_factor_max
		{
			get { return _move_speed_factor_max;}
			set { _move_speed_factor_max = value;}
		}
	
		[EbxFieldMeta(24883,800,null,false,0)]
		[FieldIndex(91)]
		[Hash(886058462)]
		public float max_runaway_shovel_passyards
		{
			get { return _max_runaway_shovel_passyards;}
			set { _max_runaway_shovel_passyards = value;}
		}
	
		[EbxFieldMeta(24883,804,null,false,0)]
		[FieldIndex(121)]
		[Hash(-157466597)]
		public float MaxLongPassDistanceForThrowAnim
		{
			get { return _MaxLongPassDistanceForThrowAnim;}
			set { _MaxLongPassDistanceForThrowAnim = value;}
		}
	
		[EbxFieldMeta(24883,808,null,false,0)]
		[FieldIndex(54)]
		[Hash(1469836756)]
		public float rollout_acc_penalty_min
		{
			get { return _rollout_acc_penalty_min;}
			set { _rollout_acc_penalty_min = value;}
		}
	
		/// <summary>
		/// HighMech_CatchHeightReductionMin, Medium and Max are three separate fields. The class
		/// does not keep them ordered low to high.
		/// </summary>
		[EbxFieldMeta(24883,812,null,false,0)]
		[FieldIndex(124)]
		[Hash(-365814840)]
		public float HighMech_CatchHeightReductionMax
		{
			get { return _HighMech_CatchHeightReductionMax;}
			set { _HighMech_CatchHeightReductionMax = value;}
		}
	
		[EbxFieldMeta(24883,816,null,false,0)]
		[FieldIndex(123)]
		[Hash(-1283949532)]
		public float HighMech_CatchHeightReductionMedium
		{
			get { return _HighMech_CatchHeightReductionMedium;}
			set { _HighMech_CatchHeightReductionMedium = value;}
		}
	
		[EbxFieldMeta(24883,820,null,false,0)]
		[FieldIndex(31)]
		[Hash(1830844239)]
		public float PassLeadAdjust_MaxRecFacingDif
		{
			get { return _PassLeadAdjust_MaxRecFacingDif;}
			set { _PassLeadAdjust_MaxRecFacingDif = value;}
		}
	
		[EbxFieldMeta(24883,824,null,false,0)]
		[FieldIndex(96)]
		[Hash(-448070692)]
		public float super_elite_QB_threshold
		{
			get { return _super_elite_QB_threshold;}
			set { _super_elite_QB_threshold = value;}
		}
	
		[EbxFieldMeta(24883,828,null,false,0)]
		[FieldIndex(80)]
		[Hash(1034108178)]
		public float accuracy_VeryInaccBulletMaxHeight
		{
			get { return _accuracy_VeryInaccBulletMaxHeight;}
			set { _accuracy_VeryInaccBulletMaxHeight = value;}
		}
	
		/// <summary>
		/// The small threshold is stored separately from PI_Base_Impact_Threshold_Large, and each
		/// keeps whatever was last assigned.
		/// </summary>
		[EbxFieldMeta(24883,832,null,false,0)]
		[FieldIndex(33)]
		[Hash(-2123384623)]
		public float PI_Base_Impact_Threshold_Small
		{
			get { return _PI_Base_Impact_Threshold_Small;}
			set { _PI_Base_Impact_Threshold_Small = value;}
		}
	
		[EbxFieldMeta(24883,836,null,false,0)]
		[FieldIndex(115)]
		[Hash(1992965559)]
		public float EPP_DefaultSphereRadiusLeadAmount
		{
			get { return _EPP_DefaultSphereRadiusLeadAmount;}
			set { _EPP_DefaultSphereRadiusLeadAmount = value;}
		}
	
		[EbxFieldMeta(24883,840,null,false,0)]
		[FieldIndex(19)]
		[Hash(-1978571059)]
		public float move_pow_penalty_min
		{
			get { return _move_pow_penalty_min;}
			set { _move_pow_penalty_min = value;}
		}
	
		[EbxFieldMeta(24883,844,null,false,0)]
		[FieldIndex(48)]
		[Hash(777145022)]
		public float precision_jump_speed_reduction
		{
			get { return _precision_jump_speed_reduction;}
			set { _precision_jump_speed_reduction = value;}
		}
	
		/// <summary>
		/// wobble_effect_max_wobble is stored as given. A negative or zero maximum is not rejected
		/// here.
		/// </summary>
		[EbxFieldMeta(24883,848,null,false,0)]
		[FieldIndex(150)]
		[Hash(-2115414463)]
		public float wobble_effect_max_wobble
		{
			get { return _wobble_effect_max_wobble;}
			set { _wobble_effect_max_wobble = value;}
		}
	
		[EbxFieldMeta(24883,852,null,false,0)]
		[FieldIndex(131)]
		[Hash(-1370657877)]
		public float precision_high_short_acc_penalty
		{
			get { return _precision_high_short_acc_penalty;}
			set { _precision_high_short_acc_penalty = value;}
		}
	
		[EbxFieldMeta(24883,856,null,false,0)]
		[FieldIndex(79)]
		[Hash(-1976480739)]
		public float accuracy_VeryInaccBulletMinHeight
		{
			get { return _accuracy_VeryInaccBulletMinHeight;}
			set { _accuracy_VeryInaccBulletMinHeight = value;}
		}
	
		[EbxFieldMeta(24883,860,null,false,0)]
		[FieldIndex(9)]
		[Hash(833634475)]
		public float move_accurate_angle_penalty
		{
			get { return _move_accurate_angle_penalty;}
			set { _move_accurate_angle_penalty = value;}
		}
	
		[EbxFieldMeta(24883,864,null,false,0)]
		[FieldIndex(87)]
		[Hash(-971509795)]
		public float accurate_medpass_rating
		{
			get { return _accurate_medpass_rating;}
			set { _accurate_medpass_rating = value;}
		}
	
		[EbxFieldMeta(24883,868,null,false,0)]
		[FieldIndex(149)]
		[Hash(242248108)]
		public float wobble_effect_wrap
		{
			get { return _wobble_effect_wrap;}
			set { _wobble_effect_wrap = value;}
		}
	
		/// <summary>
		/// This penalty reads 0 on a fresh instance, like every float in the class, until a setter
		/// call changes it.
		/// </summary>
		[EbxFieldMeta(24883,872,null,false,0)]
		[FieldIndex(84)]
		[Hash(2016090160)]
		public float accuracy_PastMaxDistancePenaltyForLob
		{
			get { return _accuracy_PastMaxDistancePenaltyForLob;}
			set { _accuracy_PastMaxDistancePenaltyForLob = value;}
		}
	
		[EbxFieldMeta(24883,876,null,false,0)]
		[FieldIndex(67)]
		[Hash(-1926549824)]
		public float wrap_distance_penalty_accurate
		{
			get { return _wrap_distance_penalty_accurate;}
			set { _wrap_distance_penalty_accurate = value;}
		}
	
		[EbxFieldMeta(24883,880,null,false,0)]
		[FieldIndex(116)]
		[Hash(-1615563080)]
		public float MaxShortPassDistanceForAccuracy
		{
			get { return _MaxShortPassDistanceForAccuracy;}
			set { _MaxShortPassDistanceForAccuracy = value;}
		}
	
		/// <summary>
		/// elite_QB_threshold and super_elite_QB_threshold are unconstrained. Nothing stops the
		/// "super" value from being set below the other.
		/// </summary>
		[EbxFieldMeta(24883,884,null,false,0)]
		[FieldIndex(95)]
		[Hash(-1962301559)]
		public float elite_QB_threshold
		{
			get { return _elite_QB_threshold;}
			set { _elite_QB_threshold = value;}
		}
	
		[EbxFieldMeta(24883,888,null,false,0)]
		[FieldIndex(38)]
		[Hash(-475376387)]
		public float PI_Opposite_Direction_Impact_Threshold_Modifier
		{
			get { return _PI_Opposite_Direction_Impact_Threshold_Modifier;}
			set { _PI_Opposite_Direction_Impact_Threshold_Modifier = value;}
		}
	
		/// <summary>
		/// This is an int like the two others. Assigning a float such as 0.75f needs a cast and
		/// stores 0 after truncation.
		/// </summary>
		[EbxFieldMeta(24819,892,null,false,0)]
		[FieldIndex(61)]
		[Hash(497526138)]
		public int ThrowAway_Fraction_Chance
		{
			get { return _ThrowAway_Fraction_Chance;}
			set { _ThrowAway_Fraction_Chance = value;}
		}
	
		/// <summary>
		/// min_pressure_penalty_distance is not checked against max_pressure_penalty_distance.
		/// Setting 10 and 4 stores exactly those numbers.
		/// </summary>
		[EbxFieldMeta(24883,896,null,false,0)]
		[FieldIndex(146)]
		[Hash(1716085607)]
		public float min_pressure_penalty_distance
		{
			get { return _min_pressure_penalty_distance;}
			set { _min_pressure_penalty_distance = value;}
		}
	
		[EbxFieldMeta(24883,900,null,false,0)]
		[FieldIndex(130)]
		[Hash(-306145180)]
		public float precision_high_mid_acc_penalty
		{
			get { return _precision_high_mid_acc_penalty;}
			set { _precision_high_mid_acc_penalty = value;}
		}
	
		[EbxFieldMeta(24883,904,null,false,0)]
		[FieldIndex(36)]
		[Hash(-1561725128)]
		public float PI_Min_Bump_Time
		{
			get { return _PI_Min_Bump_Time;}
			set { _PI_Min_Bump_Time = value;}
		}
	
		/// <summary>
		/// move_behind_angle_penalty_with_move_penalty is a separate value from
		/// move_behind_angle_penalty. Assigning one leaves the other unchanged.
		/// </summary>
		[EbxFieldMeta(24883,908,null,false,0)]
		[FieldIndex(90)]
		[Hash(-1829392945)]
		public float move_behind_angle_penalty_with_move_penalty
		{
			get { return _move_behind_angle_penalty_with_move_penalty;}
			set { _move_behind_angle_penalty_with_move_penalty = value;}
		}
	
		/// <summary>
		/// The three bool properties close the class and read false until set. The getter and
		/// setter only read and write the backing field.
		/// </summary>
		[EbxFieldMeta(24739,912,null,false,0)]
		[FieldIndex(28)]
		[Hash(684976835)]
		public bool MoveToCatch_AvoidanceSliding
		{
			get { return _MoveToCatch_AvoidanceSliding;}
			set { _MoveToCatch_AvoidanceSliding = value;}
		}
	
		/// <summary>
		/// accuracy_AlwaysPerfectOrVeryInaccurate is just a stored flag. Setting it changes no
		/// other field in this class.
		/// </summary>
		[EbxFieldMeta(24739,913,null,false,0)]
		[FieldIndex(100)]
		[Hash(486686289)]
		public bool accuracy_AlwaysPerfectOrVeryInaccurate
		{
			get { return _accuracy_AlwaysPerfectOrVeryInaccurate;}
			set { _accuracy_AlwaysPerfectOrVeryInaccurate = value;}
		}
	
		/// <summary>
		/// short_pass_trait_allow_perfect_accuracy is independent of
		/// short_pass_trait_accuracy_bonus. Either can be set without affecting the other.
		/// </summary>
		[EbxFieldMeta(24739,914,null,false,0)]
		[FieldIndex(56)]
		[Hash(1386215621)]
		public bool short_pass_trait_allow_perfect_accuracy
		{
			get { return _short_pass_trait_allow_perfect_accuracy;}
			set { _short_pass_trait_allow_perfect_accuracy = value;}
		}
	}
}
