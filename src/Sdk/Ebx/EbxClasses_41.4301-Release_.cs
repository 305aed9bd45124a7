/*
 * Describes game-data types: a play-call adjustment tree, two tuning-value assets, a node type and
 * a skill element. Properties are bare get/set pairs over protected fields, with no checks or side
 * effects, and attributes carry the type, field and hash metadata. PlayCallAdjustmentConfiguration
 * holds PointerRef links to PlayCallAdjustmentGroup assets. Each group holds
 * PlayCallAdjustmentToggle values, and each toggle holds PlayCallAdjustmentToggleOption values.
 * The three plain classes with no asset base override Equals and GetHashCode, so they can be
 * compared by field content and used as dictionary or set keys.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx
{
	/// <summary>
	/// Declares no members of its own, so everything it stores comes from
	/// FootballAttributeNodeData. Only its attributes set it apart from the base type.
	/// </summary>
	[EbxClassMeta(49, 8, 48, "FootballShared")]
	[Guid("62cc6ac3-b93a-4c53-3533-eda4883f4d65")]
	[TypeInfoGuid("4c53b93a-3335-a4ed-883f-4d65a802b21c")]
	[Hash(-2077189079)]
	public class PlayAsCpuQBNodeData : FootballAttributeNodeData
	{
	}
	/// <summary>
	/// Holds four tuning values: two float modifiers, a float time limit and a bool switch. Each
	/// field comes from AttribsysDataAsset through its own property, and nothing here links them or
	/// checks their ranges.
	/// </summary>
	[EbxClassMeta(49, 8, 32, "FootballAttribsysShared")]
	[Guid("6a6454c7-6c16-fcfc-0fef-3ca69c31af02")]
	[TypeInfoGuid("fcfc6c16-ef0f-a63c-9c31-af02681eb391")]
	[Hash(1909598537)]
	public class playball : AttribsysDataAsset
	{
		/// <summary>
		/// Declaration order does not follow FieldIndex. This field is declared first but carries
		/// index 4, while under_time_to_ball_mod carries index 1. Code that walks the fields in
		/// declaration order will not see them in index order.
		/// </summary>
		protected float _BallHawk_catch_chance_penalty_when_held_too_long;

		[Hash(-210143014)]
		[FieldIndex(4)]
		[EbxFieldMeta(24883, 32u, null, false, 0)]
		public float BallHawk_catch_chance_penalty_when_held_too_long
		{
			get
			{
				return _BallHawk_catch_chance_penalty_when_held_too_long;
			}
			set
			{
				_BallHawk_catch_chance_penalty_when_held_too_long = value;
			}
		}

		protected float _under_time_to_ball_mod;

		[Hash(1651369143)]
		[FieldIndex(1)]
		[EbxFieldMeta(24883, 36u, null, false, 0)]
		public float under_time_to_ball_mod
		{
			get
			{
				return _under_time_to_ball_mod;
			}
			set
			{
				_under_time_to_ball_mod = value;
			}
		}

		protected float _BallHawk_max_time_to_hold_button_before_pass;

		[Hash(-647026199)]
		[FieldIndex(3)]
		[EbxFieldMeta(24883, 40u, null, false, 0)]
		public float BallHawk_max_time_to_hold_button_before_pass
		{
			get
			{
				return _BallHawk_max_time_to_hold_button_before_pass;
			}
			set
			{
				_BallHawk_max_time_to_hold_button_before_pass = value;
			}
		}

		/// <summary>
		/// In this file, bool fields carry 24739 as the first EbxFieldMeta argument, where float
		/// fields carry 24883. The tag follows the field's type, so changing a field's type means
		/// changing that argument too.
		/// </summary>
		protected bool _BallHawk_enable_pre_pass_timer;

		[Hash(1653051702)]
		[FieldIndex(2)]
		[EbxFieldMeta(24739, 44u, null, false, 0)]
		public bool BallHawk_enable_pre_pass_timer
		{
			get
			{
				return _BallHawk_enable_pre_pass_timer;
			}
			set
			{
				_BallHawk_enable_pre_pass_timer = value;
			}
		}
	}
	/// <summary>
	/// Top of the adjustment tree. It stores groups only as references, so loading the
	/// configuration does not by itself produce group objects; each PointerRef must be resolved to
	/// reach the toggles.
	/// </summary>
	[EbxClassMeta(49, 8, 24, "FootballGameplayShared")]
	[Guid("e5923858-4a3d-a62a-1982-2f5569663f31")]
	[TypeInfoGuid("a62a4a3d-8219-552f-6966-3f31dfd29e66")]
	[Hash(-1861478207)]
	public class PlayCallAdjustmentConfiguration : SystemSettings
	{
		/// <summary>
		/// Starts as an empty list, so a new configuration never hands out null. The setter can
		/// still replace it with any list, including null. The attribute names
		/// PlayCallAdjustmentGroup as the referenced type, and the list itself holds only
		/// PointerRef values.
		/// </summary>
		protected List<PointerRef> _Groups = new List<PointerRef>();

		[Hash(-404246866)]
		[FieldIndex(1)]
		[EbxFieldMeta(68, 32u, typeof(PlayCallAdjustmentGroup), true, 49)]
		public List<PointerRef> Groups
		{
			get
			{
				return _Groups;
			}
			set
			{
				_Groups = value;
			}
		}
	}
	/// <summary>
	/// Is an Asset, so other data can point to it, as PlayCallAdjustmentConfiguration.Groups does.
	/// It holds its toggles inline, together with a Context and Side value that label the group.
	/// </summary>
	[EbxClassMeta(49, 8, 32, "FootballGameplayShared")]
	[Guid("2ff1924b-9503-ea0f-0e0c-af1de813afde")]
	[TypeInfoGuid("ea0f9503-0c0e-1daf-e813-afdee076c2bf")]
	[Hash(-1537107986)]
	public class PlayCallAdjustmentGroup : Asset
	{
		/// <summary>
		/// Holds toggles by value rather than through PointerRef. The list starts empty, and the
		/// setter can replace it with any list, including null.
		/// </summary>
		protected List<PlayCallAdjustmentToggle> _Toggles = new List<PlayCallAdjustmentToggle>();

		protected PlayCallAdjustmentContext _Context;

		protected PlayCallAdjustmentSide _Side;

		[Hash(1114908845)]
		[FieldIndex(3)]
		[EbxFieldMeta(68, 32u, typeof(PlayCallAdjustmentToggle), true, 34)]
		public List<PlayCallAdjustmentToggle> Toggles
		{
			get
			{
				return _Toggles;
			}
			set
			{
				_Toggles = value;
			}
		}

		[Hash(1706538253)]
		[FieldIndex(1)]
		[EbxFieldMeta(24709, 40u, null, false, 0)]
		public PlayCallAdjustmentContext Context
		{
			get
			{
				return _Context;
			}
			set
			{
				_Context = value;
			}
		}

		[Hash(-1085070396)]
		[FieldIndex(2)]
		[EbxFieldMeta(24709, 44u, null, false, 0)]
		public PlayCallAdjustmentSide Side
		{
			get
			{
				return _Side;
			}
			set
			{
				_Side = value;
			}
		}
	}
	/// <summary>
	/// Plain data class with no asset base. Because of that, it supplies its own Equals and
	/// GetHashCode, as do the other classes here tagged 34 in EbxClassMeta.
	/// </summary>
	[EbxClassMeta(34, 8, 24, "FootballGameplayShared")]
	[Guid("b7cca56b-4567-30c3-8e52-5df82a549fc9")]
	[TypeInfoGuid("30c34567-528e-f85d-2a54-9fc9ab0521af")]
	[Hash(-506032323)]
	public class PlayCallAdjustmentToggle : object
	{
		protected List<PlayCallAdjustmentToggleOption> _Options = new List<PlayCallAdjustmentToggleOption>();

		protected CString _Display;

		/// <summary>
		/// A bare int with no range or uniqueness check here. Two toggles in the same group may
		/// share a Key.
		/// </summary>
		protected int _Key;

		protected PlayCallAdjustmentBackend _Backend;

		protected PlayCallAdjustmentDisplayType _DisplayType;

		[Hash(83296815)]
		[FieldIndex(4)]
		[EbxFieldMeta(68, 0u, typeof(PlayCallAdjustmentToggleOption), true, 34)]
		public List<PlayCallAdjustmentToggleOption> Options
		{
			get
			{
				return _Options;
			}
			set
			{
				_Options = value;
			}
		}

		[Hash(-1574581789)]
		[FieldIndex(0)]
		[EbxFieldMeta(8307, 8u, null, false, 0)]
		public CString Display
		{
			get
			{
				return _Display;
			}
			set
			{
				_Display = value;
			}
		}

		[Hash(1424218900)]
		[FieldIndex(3)]
		[EbxFieldMeta(24819, 16u, null, false, 0)]
		public int Key
		{
			get
			{
				return _Key;
			}
			set
			{
				_Key = value;
			}
		}

		[Hash(1164999213)]
		[FieldIndex(1)]
		[EbxFieldMeta(24709, 20u, null, false, 0)]
		public PlayCallAdjustmentBackend Backend
		{
			get
			{
				return _Backend;
			}
			set
			{
				_Backend = value;
			}
		}

		[Hash(-1959356891)]
		[FieldIndex(2)]
		[EbxFieldMeta(24709, 24u, null, false, 0)]
		public PlayCallAdjustmentDisplayType DisplayType
		{
			get
			{
				return _DisplayType;
			}
			set
			{
				_DisplayType = value;
			}
		}

		/// <summary>
		/// The is-pattern also accepts instances of derived classes. A derived toggle can therefore
		/// equal a base toggle when the five compared fields match. Any other type, or null,
		/// returns false.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is PlayCallAdjustmentToggle playCallAdjustmentToggle))
			{
				return false;
			}
			// Options is compared with the list == operator, so this checks that both toggles hold
			// the same list instance, not equal contents. Two toggles with identical options in
			// separate lists are unequal. Display compares by its text rather
			// than the CString instances.
			if (Options == playCallAdjustmentToggle.Options && Display == playCallAdjustmentToggle.Display && Key == playCallAdjustmentToggle.Key && Backend == playCallAdjustmentToggle.Backend && DisplayType == playCallAdjustmentToggle.DisplayType)
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// The hash folds the same five fields that Equals checks, in a fixed order. First acc =
		/// Init*Prime ^ Options hash; then, for each of Display, Key, Backend and DisplayType, acc
		/// = acc*Prime ^ that field's hash. No multiply follows the last XOR. The unchecked block
		/// lets the int products wrap instead of throwing. Options is hashed by its list instance,
		/// which matches the instance comparison in Equals. If Options has been set to null, this
		/// throws NullReferenceException.
		/// </summary>
		public override int GetHashCode()
		{
			unchecked
			{
				return (((((FNV1Hash.Init * FNV1Hash.Prime) ^ Options.GetHashCode()) * FNV1Hash.Prime ^ Display.GetHashCode()) * FNV1Hash.Prime ^ Key.GetHashCode()) * FNV1Hash.Prime ^ Backend.GetHashCode()) * FNV1Hash.Prime ^ DisplayType.GetHashCode();
			}
		}
	}
	/// <summary>
	/// One selectable value of a toggle. It holds four text fields and the int Value, and it is
	/// compared by content through its own Equals.
	/// </summary>
	[EbxClassMeta(34, 8, 24, "FootballGameplayShared")]
	[Guid("15e46cbd-f2aa-e009-6ec3-f7ec055de969")]
	[TypeInfoGuid("e009f2aa-c36e-ecf7-055d-e969813f97a2")]
	[Hash(352915750)]
	public class PlayCallAdjustmentToggleOption : object
	{
		protected CString _Con;

		protected CString _Display;

		protected CString _Description;

		protected CString _Pro;

		/// <summary>
		/// The only numeric field of the option. Nothing checks it for uniqueness among a toggle's
		/// options, and it takes part in both Equals and GetHashCode.
		/// </summary>
		protected int _Value;

		[Hash(994766289)]
		[FieldIndex(3)]
		[EbxFieldMeta(8307, 0u, null, false, 0)]
		public CString Con
		{
			get
			{
				return _Con;
			}
			set
			{
				_Con = value;
			}
		}

		[Hash(-1574581789)]
		[FieldIndex(0)]
		[EbxFieldMeta(8307, 8u, null, false, 0)]
		public CString Display
		{
			get
			{
				return _Display;
			}
			set
			{
				_Display = value;
			}
		}

		[Hash(1874231661)]
		[FieldIndex(1)]
		[EbxFieldMeta(8307, 16u, null, false, 0)]
		public CString Description
		{
			get
			{
				return _Description;
			}
			set
			{
				_Description = value;
			}
		}

		[Hash(-899169297)]
		[FieldIndex(2)]
		[EbxFieldMeta(8307, 24u, null, false, 0)]
		public CString Pro
		{
			get
			{
				return _Pro;
			}
			set
			{
				_Pro = value;
			}
		}

		[Hash(154159519)]
		[FieldIndex(4)]
		[EbxFieldMeta(24819, 32u, null, false, 0)]
		public int Value
		{
			get
			{
				return _Value;
			}
			set
			{
				_Value = value;
			}
		}

		/// <summary>
		/// Derived instances pass the is-pattern as well, so the compare runs for them. Null or any
		/// other type gives false.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is PlayCallAdjustmentToggleOption playCallAdjustmentToggleOption))
			{
				return false;
			}
			// Every CString compares by text, so equality depends on the text alone. All five
			// fields must match, including Value.
			if (Con == playCallAdjustmentToggleOption.Con && Display == playCallAdjustmentToggleOption.Display && Description == playCallAdjustmentToggleOption.Description && Pro == playCallAdjustmentToggleOption.Pro && Value == playCallAdjustmentToggleOption.Value)
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// Mixes Con, Display, Description, Pro and Value in that order: acc*Prime ^ hash for each,
		/// starting from Init*Prime. The order matters. Two options whose Con and Pro texts are
		/// swapped get different hashes in general, and Equals treats them as different too.
		/// Wrapping is allowed by unchecked.
		/// </summary>
		public override int GetHashCode()
		{
			unchecked
			{
				return (((((FNV1Hash.Init * FNV1Hash.Prime) ^ Con.GetHashCode()) * FNV1Hash.Prime ^ Display.GetHashCode()) * FNV1Hash.Prime ^ Description.GetHashCode()) * FNV1Hash.Prime ^ Pro.GetHashCode()) * FNV1Hash.Prime ^ Value.GetHashCode();
			}
		}
	}
	/// <summary>
	/// Trait tuning for players. Most per-trait settings are float lists; the rest are single
	/// floats, ints and two PointerRef curves. Nothing here ties list lengths together or checks
	/// that entries fall in any range.
	/// </summary>
	[EbxClassMeta(49, 8, 104, "FootballAttribsysShared")]
	[Guid("c111f3a9-22b7-196b-9a02-58bc25ee8e7e")]
	[TypeInfoGuid("196b22b7-029a-bc58-25ee-8e7e1c8f9400")]
	[Hash(291017988)]
	public class player_traits : AttribsysDataAsset
	{
		/// <summary>
		/// Every list field starts as a new empty list, so a fresh instance exposes no null lists,
		/// though any setter may store null. The attribute marks these as arrays of 24883, the same
		/// tag that single float fields carry.
		/// </summary>
		protected List<float> _Tuck_and_run_scramble_chance = new List<float>();

		protected List<float> _Tuck_and_run_dist_from_los = new List<float>();

		protected List<float> _Play_ball_reach_ball_overestimate = new List<float>();

		protected List<float> _Tuck_and_run_dist_adjust = new List<float>();

		protected List<float> _Sense_pressure_pocket_radius_mod = new List<float>();

		/// <summary>
		/// A PointerRef to a FloatCurve that pairs with TightSpiral_OFF_max_wobble. The ON side has
		/// its own curve and max value. Each pair is stored separately, and nothing keeps the two
		/// in step.
		/// </summary>
		protected PointerRef _TightSpiral_OFF_wobble_curve;

		protected List<float> _Tuck_and_run_adjust_angle = new List<float>();

		protected List<float> _Sense_pressure_blocked_in_pocket_threat_mod = new List<float>();

		protected List<float> _Sense_pressure_almost_blocked_in_pocket_threat_mult = new List<float>();

		protected PointerRef _TightSpiral_ON_wobble_curve;

		protected List<float> _Play_ball_beat_rec_overestimate = new List<float>();

		protected List<float> _Sense_pressure_unblocked_in_pocket_threat_mult = new List<float>();

		/// <summary>
		/// From here on the fields are single values rather than lists. Their FieldIndex values (3,
		/// 2, 14, 1, 6, 4, 7, 16, 5) interleave with those of the lists, so index order and
		/// declaration order differ.
		/// </summary>
		protected float _Drop_open_passes_chance;

		protected int _CoversBall_MedHitter_HitRating;

		protected float _TightSpiral_OFF_max_wobble;

		protected int _CoversBall_BigHitter_HitRating;

		protected float _Force_passes_min_yards_to_go;

		protected float _Force_passes_max_score_diff;

		protected float _Makes_sideline_catches_difficulty_mod;

		protected float _TightSpiral_ON_max_wobble;

		/// <summary>
		/// Declared as int, unlike the float yard and score thresholds beside it. Values with a
		/// fraction cannot be stored here.
		/// </summary>
		protected int _Force_passes_min_down_enable_trait;

		[Hash(802916000)]
		[FieldIndex(21)]
		[EbxFieldMeta(68, 32u, null, true, 24883)]
		public List<float> Tuck_and_run_scramble_chance
		{
			get
			{
				return _Tuck_and_run_scramble_chance;
			}
			set
			{
				_Tuck_and_run_scramble_chance = value;
			}
		}

		[Hash(1072641962)]
		[FieldIndex(20)]
		[EbxFieldMeta(68, 40u, null, true, 24883)]
		public List<float> Tuck_and_run_dist_from_los
		{
			get
			{
				return _Tuck_and_run_dist_from_los;
			}
			set
			{
				_Tuck_and_run_dist_from_los = value;
			}
		}

		[Hash(-1318882948)]
		[FieldIndex(9)]
		[EbxFieldMeta(68, 48u, null, true, 24883)]
		public List<float> Play_ball_reach_ball_overestimate
		{
			get
			{
				return _Play_ball_reach_ball_overestimate;
			}
			set
			{
				_Play_ball_reach_ball_overestimate = value;
			}
		}

		[Hash(1675641326)]
		[FieldIndex(19)]
		[EbxFieldMeta(68, 56u, null, true, 24883)]
		public List<float> Tuck_and_run_dist_adjust
		{
			get
			{
				return _Tuck_and_run_dist_adjust;
			}
			set
			{
				_Tuck_and_run_dist_adjust = value;
			}
		}

		[Hash(-757798201)]
		[FieldIndex(12)]
		[EbxFieldMeta(68, 64u, null, true, 24883)]
		public List<float> Sense_pressure_pocket_radius_mod
		{
			get
			{
				return _Sense_pressure_pocket_radius_mod;
			}
			set
			{
				_Sense_pressure_pocket_radius_mod = value;
			}
		}

		[Hash(1912552795)]
		[FieldIndex(15)]
		[EbxFieldMeta(49, 72u, typeof(FloatCurve), false, 0)]
		public PointerRef TightSpiral_OFF_wobble_curve
		{
			get
			{
				return _TightSpiral_OFF_wobble_curve;
			}
			set
			{
				_TightSpiral_OFF_wobble_curve = value;
			}
		}

		[Hash(-1176541726)]
		[FieldIndex(18)]
		[EbxFieldMeta(68, 80u, null, true, 24883)]
		public List<float> Tuck_and_run_adjust_angle
		{
			get
			{
				return _Tuck_and_run_adjust_angle;
			}
			set
			{
				_Tuck_and_run_adjust_angle = value;
			}
		}

		[Hash(1564776854)]
		[FieldIndex(11)]
		[EbxFieldMeta(68, 88u, null, true, 24883)]
		public List<float> Sense_pressure_blocked_in_pocket_threat_mod
		{
			get
			{
				return _Sense_pressure_blocked_in_pocket_threat_mod;
			}
			set
			{
				_Sense_pressure_blocked_in_pocket_threat_mod = value;
			}
		}

		[Hash(-1691015159)]
		[FieldIndex(10)]
		[EbxFieldMeta(68, 96u, null, true, 24883)]
		public List<float> Sense_pressure_almost_blocked_in_pocket_threat_mult
		{
			get
			{
				return _Sense_pressure_almost_blocked_in_pocket_threat_mult;
			}
			set
			{
				_Sense_pressure_almost_blocked_in_pocket_threat_mult = value;
			}
		}

		[Hash(1561968531)]
		[FieldIndex(17)]
		[EbxFieldMeta(49, 104u, typeof(FloatCurve), false, 0)]
		public PointerRef TightSpiral_ON_wobble_curve
		{
			get
			{
				return _TightSpiral_ON_wobble_curve;
			}
			set
			{
				_TightSpiral_ON_wobble_curve = value;
			}
		}

		[Hash(-1746979563)]
		[FieldIndex(8)]
		[EbxFieldMeta(68, 112u, null, true, 24883)]
		public List<float> Play_ball_beat_rec_overestimate
		{
			get
			{
				return _Play_ball_beat_rec_overestimate;
			}
			set
			{
				_Play_ball_beat_rec_overestimate = value;
			}
		}

		[Hash(172304811)]
		[FieldIndex(13)]
		[EbxFieldMeta(68, 120u, null, true, 24883)]
		public List<float> Sense_pressure_unblocked_in_pocket_threat_mult
		{
			get
			{
				return _Sense_pressure_unblocked_in_pocket_threat_mult;
			}
			set
			{
				_Sense_pressure_unblocked_in_pocket_threat_mult = value;
			}
		}

		[Hash(1133489911)]
		[FieldIndex(3)]
		[EbxFieldMeta(24883, 128u, null, false, 0)]
		public float Drop_open_passes_chance
		{
			get
			{
				return _Drop_open_passes_chance;
			}
			set
			{
				_Drop_open_passes_chance = value;
			}
		}

		[Hash(1177841356)]
		[FieldIndex(2)]
		[EbxFieldMeta(24819, 132u, null, false, 0)]
		public int CoversBall_MedHitter_HitRating
		{
			get
			{
				return _CoversBall_MedHitter_HitRating;
			}
			set
			{
				_CoversBall_MedHitter_HitRating = value;
			}
		}

		[Hash(724957993)]
		[FieldIndex(14)]
		[EbxFieldMeta(24883, 136u, null, false, 0)]
		public float TightSpiral_OFF_max_wobble
		{
			get
			{
				return _TightSpiral_OFF_max_wobble;
			}
			set
			{
				_TightSpiral_OFF_max_wobble = value;
			}
		}

		[Hash(378607961)]
		[FieldIndex(1)]
		[EbxFieldMeta(24819, 140u, null, false, 0)]
		public int CoversBall_BigHitter_HitRating
		{
			get
			{
				return _CoversBall_BigHitter_HitRating;
			}
			set
			{
				_CoversBall_BigHitter_HitRating = value;
			}
		}

		[Hash(1301951679)]
		[FieldIndex(6)]
		[EbxFieldMeta(24883, 144u, null, false, 0)]
		public float Force_passes_min_yards_to_go
		{
			get
			{
				return _Force_passes_min_yards_to_go;
			}
			set
			{
				_Force_passes_min_yards_to_go = value;
			}
		}

		[Hash(-105830073)]
		[FieldIndex(4)]
		[EbxFieldMeta(24883, 148u, null, false, 0)]
		public float Force_passes_max_score_diff
		{
			get
			{
				return _Force_passes_max_score_diff;
			}
			set
			{
				_Force_passes_max_score_diff = value;
			}
		}

		[Hash(195616579)]
		[FieldIndex(7)]
		[EbxFieldMeta(24883, 152u, null, false, 0)]
		public float Makes_sideline_catches_difficulty_mod
		{
			get
			{
				return _Makes_sideline_catches_difficulty_mod;
			}
			set
			{
				_Makes_sideline_catches_difficulty_mod = value;
			}
		}

		[Hash(-1851604064)]
		[FieldIndex(16)]
		[EbxFieldMeta(24883, 156u, null, false, 0)]
		public float TightSpiral_ON_max_wobble
		{
			get
			{
				return _TightSpiral_ON_max_wobble;
			}
			set
			{
				_TightSpiral_ON_max_wobble = value;
			}
		}

		[Hash(-671458947)]
		[FieldIndex(5)]
		[EbxFieldMeta(24819, 160u, null, false, 0)]
		public int Force_passes_min_down_enable_trait
		{
			get
			{
				return _Force_passes_min_down_enable_trait;
			}
			set
			{
				_Force_passes_min_down_enable_trait = value;
			}
		}
	}
	/// <summary>
	/// Links a skill text and a skill type to an actor name. It has no base class named, and it is
	/// compared by content through Equals and GetHashCode.
	/// </summary>
	[EbxClassMeta(34, 8, 16, "ScenarioClientShared")]
	[Guid("f435d33c-01ac-3667-62d1-2a44ab427c49")]
	[TypeInfoGuid("366701ac-d162-442a-ab42-7c49ea192afd")]
	[Hash(224120620)]
	public class PlayerCollegeSkillElement
	{
		protected CString _PlayerCollegeSkill;

		protected CString _ActorName;

		protected PlayerCollegeSkillType _PlayerCollegeSkillType;

		[Hash(687793361)]
		[FieldIndex(2)]
		[EbxFieldMeta(8307, 0u, null, false, 0)]
		public CString PlayerCollegeSkill
		{
			get
			{
				return _PlayerCollegeSkill;
			}
			set
			{
				_PlayerCollegeSkill = value;
			}
		}

		[Hash(-228910294)]
		[FieldIndex(0)]
		[EbxFieldMeta(8307, 8u, null, false, 0)]
		public CString ActorName
		{
			get
			{
				return _ActorName;
			}
			set
			{
				_ActorName = value;
			}
		}

		[Hash(-467528481)]
		[FieldIndex(1)]
		[EbxFieldMeta(24709, 16u, null, false, 0)]
		public PlayerCollegeSkillType PlayerCollegeSkillType
		{
			get
			{
				return _PlayerCollegeSkillType;
			}
			set
			{
				_PlayerCollegeSkillType = value;
			}
		}

		/// <summary>
		/// Accepts derived instances through the is-pattern. Null or an unrelated type returns
		/// false before any field is read.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is PlayerCollegeSkillElement playerCollegeSkillElement))
			{
				return false;
			}
			// Both names are compared by text and the skill type as an enum. All three must
			// match.
			if (PlayerCollegeSkill == playerCollegeSkillElement.PlayerCollegeSkill && ActorName == playerCollegeSkillElement.ActorName && PlayerCollegeSkillType == playerCollegeSkillElement.PlayerCollegeSkillType)
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// Follows the same fold as the other classes, over three fields: Init*Prime ^ skill hash,
		/// then *Prime ^ actor hash, then *Prime ^ type hash. The fields are taken in the order
		/// Equals compares them.
		/// </summary>
		public override int GetHashCode()
		{
			unchecked
			{
				return (((FNV1Hash.Init * FNV1Hash.Prime) ^ PlayerCollegeSkill.GetHashCode()) * FNV1Hash.Prime ^ ActorName.GetHashCode()) * FNV1Hash.Prime ^ PlayerCollegeSkillType.GetHashCode();
			}
		}
	}
}
