/*
 * Declares three data classes derived from AttribsysDataAsset, each a flat set of tunable numbers
 * with no behaviour of its own. One class holds injury ints and floats, one holds three kickoff
 * floats and one holds thirty-three pass-play floats. Every public property only reads or writes a
 * protected backing field with the same name and a leading underscore, so values go in and come
 * out unchanged. There is no validation, no clamping and no state shared between the classes.
 * Metadata is carried by attributes instead: class-level GUIDs and EbxClassMeta, and FieldIndex,
 * EbxFieldMeta and Hash on each property. No call order is required, and any property may be set
 * at any time.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Holds twelve BodyPart ints, seven Severity ints and four FatigueInjuryBoost floats.
	/// Properties are declared in ascending order of the second EbxFieldMeta argument. FieldIndex
	/// instead runs from 1 to 23 in alphabetical order of property name: BodyPartAnkle is 1,
	/// BodyPartShoulder is 12, FatigueInjuryBoostChance1 is 13 and SeveritySeveralGames is 23.
	/// Values within each sequence are distinct.
	/// </summary>
	[TypeInfoGuid("98bdf37d-5040-ab35-572c-1deb2aac9d82")]
	[EbxClassMeta(49, 8, 112, "FootballAttribsysShared")]
	[Guid("9746b75f-f37d-98bd-4050-35ab572c1deb")]
	[TypeInfoGuid("98bdf37d-5040-ab35-572c-1deb90183af8")]
	public class supersim_injury : AttribsysDataAsset
	{
		/// <summary>
		/// Backing fields are protected, so a subclass can assign them directly without going
		/// through the setters. Their declaration order matches the order of the properties below.
		/// </summary>
		protected int _SeverityCoupleGames;

		protected int _SeverityCouplePlays;

		/// <summary>
		/// One of only four float fields; the other injury fields are ints. Float properties carry
		/// 24883 as the first EbxFieldMeta argument, and int properties carry 24819.
		/// </summary>
		protected float _FatigueInjuryBoostChance2;

		protected int _BodyPartBack;

		protected int _BodyPartHip;

		protected int _BodyPartFoot;

		protected int _BodyPartArm;

		protected int _BodyPartElbow;

		protected int _BodyPartShoulder;

		protected int _BodyPartRib;

		protected int _BodyPartHead;

		protected int _BodyPartAnkle;

		protected int _SeverityCareerEnding;

		protected int _SeverityCoupleQuarters;

		protected int _SeveritySeveralGames;

		protected float _FatigueInjuryBoostStep1;

		protected float _FatigueInjuryBoostChance1;

		protected int _BodyPartKnee;

		protected int _SeveritySeasonEnding;

		protected int _SeverityGameEnding;

		protected int _BodyPartHand;

		protected int _BodyPartLeg;

		protected float _FatigueInjuryBoostStep2;

		/// <summary>
		/// Every injury property has this same shape: the getter returns the backing field and the
		/// setter stores the value as given. Negative numbers and int extremes are kept unchanged.
		/// </summary>
		[FieldIndex(18)]
		[EbxFieldMeta(24819, 32u, null, false, 0)]
		[Hash(1641908611)]
		public int SeverityCoupleGames
		{
			get
			{
				return _SeverityCoupleGames;
			}
			set
			{
				_SeverityCoupleGames = value;
			}
		}

		[FieldIndex(19)]
		[EbxFieldMeta(24819, 36u, null, false, 0)]
		[Hash(-839914006)]
		public int SeverityCouplePlays
		{
			get
			{
				return _SeverityCouplePlays;
			}
			set
			{
				_SeverityCouplePlays = value;
			}
		}

		/// <summary>
		/// As a float, this accepts NaN and infinities as well as any finite value, and nothing
		/// here limits a chance to the range 0 to 1.
		/// </summary>
		[FieldIndex(14)]
		[EbxFieldMeta(24883, 40u, null, false, 0)]
		[Hash(978595909)]
		public float FatigueInjuryBoostChance2
		{
			get
			{
				return _FatigueInjuryBoostChance2;
			}
			set
			{
				_FatigueInjuryBoostChance2 = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(24819, 44u, null, false, 0)]
		[Hash(656360887)]
		public int BodyPartBack
		{
			get
			{
				return _BodyPartBack;
			}
			set
			{
				_BodyPartBack = value;
			}
		}

		[FieldIndex(8)]
		[EbxFieldMeta(24819, 48u, null, false, 0)]
		[Hash(-1169346210)]
		public int BodyPartHip
		{
			get
			{
				return _BodyPartHip;
			}
			set
			{
				_BodyPartHip = value;
			}
		}

		/// <summary>
		/// The second EbxFieldMeta argument rises by 4 through this class except at three gaps: 52
		/// here is followed by 60, 88 by 96, and 104 by 112.
		/// </summary>
		[FieldIndex(5)]
		[EbxFieldMeta(24819, 52u, null, false, 0)]
		[Hash(1392799775)]
		public int BodyPartFoot
		{
			get
			{
				return _BodyPartFoot;
			}
			set
			{
				_BodyPartFoot = value;
			}
		}

		/// <summary>
		/// FieldIndex 2 follows the alphabetical rule: Ankle is 1, Arm is 2, Back is 3 and Elbow is
		/// 4.
		/// </summary>
		[FieldIndex(2)]
		[EbxFieldMeta(24819, 60u, null, false, 0)]
		[Hash(873693932)]
		public int BodyPartArm
		{
			get
			{
				return _BodyPartArm;
			}
			set
			{
				_BodyPartArm = value;
			}
		}

		[FieldIndex(4)]
		[EbxFieldMeta(24819, 64u, null, false, 0)]
		[Hash(404130836)]
		public int BodyPartElbow
		{
			get
			{
				return _BodyPartElbow;
			}
			set
			{
				_BodyPartElbow = value;
			}
		}

		[FieldIndex(12)]
		[EbxFieldMeta(24819, 68u, null, false, 0)]
		[Hash(-794816951)]
		public int BodyPartShoulder
		{
			get
			{
				return _BodyPartShoulder;
			}
			set
			{
				_BodyPartShoulder = value;
			}
		}

		[FieldIndex(11)]
		[EbxFieldMeta(24819, 72u, null, false, 0)]
		[Hash(-1324142435)]
		public int BodyPartRib
		{
			get
			{
				return _BodyPartRib;
			}
			set
			{
				_BodyPartRib = value;
			}
		}

		[FieldIndex(7)]
		[EbxFieldMeta(24819, 76u, null, false, 0)]
		[Hash(-1749983532)]
		public int BodyPartHead
		{
			get
			{
				return _BodyPartHead;
			}
			set
			{
				_BodyPartHead = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(24819, 80u, null, false, 0)]
		[Hash(-1262441391)]
		public int BodyPartAnkle
		{
			get
			{
				return _BodyPartAnkle;
			}
			set
			{
				_BodyPartAnkle = value;
			}
		}

		/// <summary>
		/// The seven Severity properties take FieldIndex 17 to 23 by name, with CareerEnding first
		/// and SeveralGames last, wherever they sit in the file.
		/// </summary>
		[FieldIndex(17)]
		[EbxFieldMeta(24819, 84u, null, false, 0)]
		[Hash(1495705668)]
		public int SeverityCareerEnding
		{
			get
			{
				return _SeverityCareerEnding;
			}
			set
			{
				_SeverityCareerEnding = value;
			}
		}

		[FieldIndex(20)]
		[EbxFieldMeta(24819, 88u, null, false, 0)]
		[Hash(1011051872)]
		public int SeverityCoupleQuarters
		{
			get
			{
				return _SeverityCoupleQuarters;
			}
			set
			{
				_SeverityCoupleQuarters = value;
			}
		}

		[FieldIndex(23)]
		[EbxFieldMeta(24819, 96u, null, false, 0)]
		[Hash(-713642978)]
		public int SeveritySeveralGames
		{
			get
			{
				return _SeveritySeveralGames;
			}
			set
			{
				_SeveritySeveralGames = value;
			}
		}

		/// <summary>
		/// Step1 and Step2 are paired with Chance1 and Chance2 by name only. No code here links
		/// their values or keeps Step1 below Step2.
		/// </summary>
		[FieldIndex(15)]
		[EbxFieldMeta(24883, 100u, null, false, 0)]
		[Hash(243414402)]
		public float FatigueInjuryBoostStep1
		{
			get
			{
				return _FatigueInjuryBoostStep1;
			}
			set
			{
				_FatigueInjuryBoostStep1 = value;
			}
		}

		[FieldIndex(13)]
		[EbxFieldMeta(24883, 104u, null, false, 0)]
		[Hash(-861220427)]
		public float FatigueInjuryBoostChance1
		{
			get
			{
				return _FatigueInjuryBoostChance1;
			}
			set
			{
				_FatigueInjuryBoostChance1 = value;
			}
		}

		/// <summary>
		/// Declared right after the jump from 104 to 112, so the second argument for BodyPartKnee
		/// is not 108.
		/// </summary>
		[FieldIndex(9)]
		[EbxFieldMeta(24819, 112u, null, false, 0)]
		[Hash(-878902598)]
		public int BodyPartKnee
		{
			get
			{
				return _BodyPartKnee;
			}
			set
			{
				_BodyPartKnee = value;
			}
		}

		[FieldIndex(22)]
		[EbxFieldMeta(24819, 116u, null, false, 0)]
		[Hash(-1422012955)]
		public int SeveritySeasonEnding
		{
			get
			{
				return _SeveritySeasonEnding;
			}
			set
			{
				_SeveritySeasonEnding = value;
			}
		}

		[FieldIndex(21)]
		[EbxFieldMeta(24819, 120u, null, false, 0)]
		[Hash(1826814262)]
		public int SeverityGameEnding
		{
			get
			{
				return _SeverityGameEnding;
			}
			set
			{
				_SeverityGameEnding = value;
			}
		}

		[FieldIndex(6)]
		[EbxFieldMeta(24819, 124u, null, false, 0)]
		[Hash(-342259079)]
		public int BodyPartHand
		{
			get
			{
				return _BodyPartHand;
			}
			set
			{
				_BodyPartHand = value;
			}
		}

		[FieldIndex(10)]
		[EbxFieldMeta(24819, 128u, null, false, 0)]
		[Hash(2021273745)]
		public int BodyPartLeg
		{
			get
			{
				return _BodyPartLeg;
			}
			set
			{
				_BodyPartLeg = value;
			}
		}

		/// <summary>
		/// The last injury property declared, with the highest second argument, 132. Its FieldIndex
		/// of 16 closes the Fatigue group, which sorts alphabetically between the BodyPart and
		/// Severity groups.
		/// </summary>
		[FieldIndex(16)]
		[EbxFieldMeta(24883, 132u, null, false, 0)]
		[Hash(-1614200018)]
		public float FatigueInjuryBoostStep2
		{
			get
			{
				return _FatigueInjuryBoostStep2;
			}
			set
			{
				_FatigueInjuryBoostStep2 = value;
			}
		}
	}
}
namespace FrostySdk.Ebx
{
	/// <summary>
	/// Holds three floats for kickoff tuning. Declaration order follows the second EbxFieldMeta
	/// argument: 32, 36 and 40. FieldIndex again follows alphabetical name order:
	/// kickoff_wind_effect is 1, receivingteam_inonsidereturn_recovery_boost is 2 and
	/// touchback_depth is 3.
	/// </summary>
	[TypeInfoGuid("ec40023d-0fae-70f5-5136-069e173014d5")]
	[EbxClassMeta(49, 8, 32, "FootballAttribsysShared")]
	[Guid("6b32fa19-023d-ec40-ae0f-f5705136069e")]
	public class supersim_kickoff_play : AttribsysDataAsset
	{
		/// <summary>
		/// Names in this class are lowercase with underscores. Each backing field is the property
		/// name with a leading underscore, so a rename must change both.
		/// </summary>
		protected float _touchback_depth;

		protected float _kickoff_wind_effect;

		protected float _receivingteam_inonsidereturn_recovery_boost;

		/// <summary>
		/// Hash is listed first here, unlike in the first class. The order of attributes on a C#
		/// member carries no meaning, so this changes nothing.
		/// </summary>
		[Hash(676349046)]
		[FieldIndex(3)]
		[EbxFieldMeta(24883, 32u, null, false, 0)]
		public float touchback_depth
		{
			get
			{
				return _touchback_depth;
			}
			set
			{
				_touchback_depth = value;
			}
		}

		[Hash(-1330935786)]
		[FieldIndex(1)]
		[EbxFieldMeta(24883, 36u, null, false, 0)]
		public float kickoff_wind_effect
		{
			get
			{
				return _kickoff_wind_effect;
			}
			set
			{
				_kickoff_wind_effect = value;
			}
		}

		/// <summary>
		/// Like every property in this file, the setter takes any float, including negative values
		/// and NaN.
		/// </summary>
		[Hash(1497916667)]
		[FieldIndex(2)]
		[EbxFieldMeta(24883, 40u, null, false, 0)]
		public float receivingteam_inonsidereturn_recovery_boost
		{
			get
			{
				return _receivingteam_inonsidereturn_recovery_boost;
			}
			set
			{
				_receivingteam_inonsidereturn_recovery_boost = value;
			}
		}
	}
}
namespace FrostySdk.Ebx
{
	/// <summary>
	/// Holds thirty-three float parameters for pass plays. The second EbxFieldMeta argument has no
	/// gaps here: it runs from 32 to 160 in steps of 4, one step per property (32 + 4 × 32 = 160).
	/// FieldIndex covers 1 to 33 in ordinal alphabetical order, where an underscore sorts before a
	/// letter. So pass_deflection_by_lineman_chance is 15 and passcatch_passontarget_boost is 16.
	/// </summary>
	[TypeInfoGuid("d8a21a77-fce7-2b5a-e8b5-05b2d43b2a88")]
	[EbxClassMeta(49, 8, 152, "FootballAttribsysShared")]
	[Guid("8b1ed03f-1a77-d8a2-e7fc-5a2be8b505b2")]
	public class supersim_pass_play : AttribsysDataAsset
	{
		/// <summary>
		/// By prefix, the fields fall into several groups: sack yardage, pass outcome boosts,
		/// receiver openness, QB scramble slides, trick-play penalties and throw-to weights.
		/// </summary>
		protected float _passintercepted_receivernotopen_boost;

		protected float _passcatch_receiveropen_boost;

		protected float _trickplay_receivergotopen_boost;

		protected float _backed_up_avoid_sack_boost;

		protected float _lateral_sack_distance;

		protected float _passcatch_passontarget_boost;

		protected float _min_sack_yardage;

		protected float _qb_scramble_slide_critical_yardage_chance;

		protected float _pass_deflection_by_lineman_chance;

		protected float _trickplay_avoidsack_penalty;

		protected float _throwto_weight_playbook_odds;

		protected float _double_cover_pass_to_chance_reduction;

		protected float _passdeflected_passofftarget_boost;

		protected float _openreceiver_maxinitialyac_distance;

		protected float _defense_rush_advantage_boost;

		protected float _long_yardage_brokenplay_boost;

		protected float _qb_scramble_slide_critical_yardage;

		protected float _qb_scramble_slide_normal_yardage_chance;

		protected float _no_cover_pass_to_chance_addition;

		protected float _backed_up_yardline;

		protected float _passontarget_receiveropen_boost;

		protected float _medium_pass_yardage;

		protected float _openreceiver_mininitialyac_distance;

		protected float _short_pass_yardage;

		protected float _passintercepted_passofftarget_boost;

		protected float _passdefender_tacklechance_limit;

		protected float _long_yardage_situation_yards;

		protected float _trickplay_blockrush_penalty;

		protected float _throwto_weight_matchup_odds;

		protected float _receiveropen_doubleteam_penalty;

		protected float _max_sack_yardage;

		protected float _offense_block_advantage_boost;

		protected float _passdeflected_receivernotopen_boost;

		/// <summary>
		/// Attribute order varies from property to property in this class. Only the argument values
		/// differ in meaning, not the order the attributes are listed in.
		/// </summary>
		[FieldIndex(22)]
		[EbxFieldMeta(24883, 32u, null, false, 0)]
		[Hash(1791984908)]
		public float passintercepted_receivernotopen_boost
		{
			get
			{
				return _passintercepted_receivernotopen_boost;
			}
			set
			{
				_passintercepted_receivernotopen_boost = value;
			}
		}

		[EbxFieldMeta(24883, 36u, null, false, 0)]
		[Hash(870000574)]
		[FieldIndex(17)]
		public float passcatch_receiveropen_boost
		{
			get
			{
				return _passcatch_receiveropen_boost;
			}
			set
			{
				_passcatch_receiveropen_boost = value;
			}
		}

		[EbxFieldMeta(24883, 40u, null, false, 0)]
		[Hash(-814283902)]
		[FieldIndex(33)]
		public float trickplay_receivergotopen_boost
		{
			get
			{
				return _trickplay_receivergotopen_boost;
			}
			set
			{
				_trickplay_receivergotopen_boost = value;
			}
		}

		[Hash(-807821531)]
		[EbxFieldMeta(24883, 44u, null, false, 0)]
		[FieldIndex(1)]
		public float backed_up_avoid_sack_boost
		{
			get
			{
				return _backed_up_avoid_sack_boost;
			}
			set
			{
				_backed_up_avoid_sack_boost = value;
			}
		}

		[Hash(1049402350)]
		[FieldIndex(5)]
		[EbxFieldMeta(24883, 48u, null, false, 0)]
		public float lateral_sack_distance
		{
			get
			{
				return _lateral_sack_distance;
			}
			set
			{
				_lateral_sack_distance = value;
			}
		}

		[EbxFieldMeta(24883, 52u, null, false, 0)]
		[FieldIndex(16)]
		[Hash(714248878)]
		public float passcatch_passontarget_boost
		{
			get
			{
				return _passcatch_passontarget_boost;
			}
			set
			{
				_passcatch_passontarget_boost = value;
			}
		}

		/// <summary>
		/// min_sack_yardage (index 10) and max_sack_yardage (index 8) have independent setters, and
		/// nothing here keeps the minimum at or below the maximum.
		/// </summary>
		[Hash(-1850538364)]
		[EbxFieldMeta(24883, 56u, null, false, 0)]
		[FieldIndex(10)]
		public float min_sack_yardage
		{
			get
			{
				return _min_sack_yardage;
			}
			set
			{
				_min_sack_yardage = value;
			}
		}

		/// <summary>
		/// The chance and the yardage for a critical QB slide are separate properties, at
		/// FieldIndex 25 and 24. Setting one leaves the other untouched.
		/// </summary>
		[FieldIndex(25)]
		[Hash(1871455333)]
		[EbxFieldMeta(24883, 60u, null, false, 0)]
		public float qb_scramble_slide_critical_yardage_chance
		{
			get
			{
				return _qb_scramble_slide_critical_yardage_chance;
			}
			set
			{
				_qb_scramble_slide_critical_yardage_chance = value;
			}
		}

		[Hash(-872959900)]
		[EbxFieldMeta(24883, 64u, null, false, 0)]
		[FieldIndex(15)]
		public float pass_deflection_by_lineman_chance
		{
			get
			{
				return _pass_deflection_by_lineman_chance;
			}
			set
			{
				_pass_deflection_by_lineman_chance = value;
			}
		}

		[Hash(103188956)]
		[EbxFieldMeta(24883, 68u, null, false, 0)]
		[FieldIndex(31)]
		public float trickplay_avoidsack_penalty
		{
			get
			{
				return _trickplay_avoidsack_penalty;
			}
			set
			{
				_trickplay_avoidsack_penalty = value;
			}
		}

		[EbxFieldMeta(24883, 72u, null, false, 0)]
		[FieldIndex(30)]
		[Hash(942082128)]
		public float throwto_weight_playbook_odds
		{
			get
			{
				return _throwto_weight_playbook_odds;
			}
			set
			{
				_throwto_weight_playbook_odds = value;
			}
		}

		[FieldIndex(4)]
		[Hash(312044598)]
		[EbxFieldMeta(24883, 76u, null, false, 0)]
		public float double_cover_pass_to_chance_reduction
		{
			get
			{
				return _double_cover_pass_to_chance_reduction;
			}
			set
			{
				_double_cover_pass_to_chance_reduction = value;
			}
		}

		[FieldIndex(19)]
		[EbxFieldMeta(24883, 80u, null, false, 0)]
		[Hash(1962401004)]
		public float passdeflected_passofftarget_boost
		{
			get
			{
				return _passdeflected_passofftarget_boost;
			}
			set
			{
				_passdeflected_passofftarget_boost = value;
			}
		}

		/// <summary>
		/// The max name sorts before the min name, so this property takes index 13 and
		/// openreceiver_mininitialyac_distance takes 14. No ordering between their values is kept
		/// here.
		/// </summary>
		[EbxFieldMeta(24883, 84u, null, false, 0)]
		[Hash(575172828)]
		[FieldIndex(13)]
		public float openreceiver_maxinitialyac_distance
		{
			get
			{
				return _openreceiver_maxinitialyac_distance;
			}
			set
			{
				_openreceiver_maxinitialyac_distance = value;
			}
		}

		[EbxFieldMeta(24883, 88u, null, false, 0)]
		[Hash(-912596114)]
		[FieldIndex(3)]
		public float defense_rush_advantage_boost
		{
			get
			{
				return _defense_rush_advantage_boost;
			}
			set
			{
				_defense_rush_advantage_boost = value;
			}
		}

		[Hash(-2136217346)]
		[FieldIndex(6)]
		[EbxFieldMeta(24883, 92u, null, false, 0)]
		public float long_yardage_brokenplay_boost
		{
			get
			{
				return _long_yardage_brokenplay_boost;
			}
			set
			{
				_long_yardage_brokenplay_boost = value;
			}
		}

		[Hash(1483859313)]
		[FieldIndex(24)]
		[EbxFieldMeta(24883, 96u, null, false, 0)]
		public float qb_scramble_slide_critical_yardage
		{
			get
			{
				return _qb_scramble_slide_critical_yardage;
			}
			set
			{
				_qb_scramble_slide_critical_yardage = value;
			}
		}

		[Hash(-786911295)]
		[FieldIndex(26)]
		[EbxFieldMeta(24883, 100u, null, false, 0)]
		public float qb_scramble_slide_normal_yardage_chance
		{
			get
			{
				return _qb_scramble_slide_normal_yardage_chance;
			}
			set
			{
				_qb_scramble_slide_normal_yardage_chance = value;
			}
		}

		[FieldIndex(11)]
		[Hash(-861079505)]
		[EbxFieldMeta(24883, 104u, null, false, 0)]
		public float no_cover_pass_to_chance_addition
		{
			get
			{
				return _no_cover_pass_to_chance_addition;
			}
			set
			{
				_no_cover_pass_to_chance_addition = value;
			}
		}

		/// <summary>
		/// Has index 2, right after backed_up_avoid_sack_boost. Their shared prefix sorts them
		/// together even though they are declared far apart.
		/// </summary>
		[EbxFieldMeta(24883, 108u, null, false, 0)]
		[FieldIndex(2)]
		[Hash(-318776481)]
		public float backed_up_yardline
		{
			get
			{
				return _backed_up_yardline;
			}
			set
			{
				_backed_up_yardline = value;
			}
		}

		[FieldIndex(23)]
		[Hash(2007978273)]
		[EbxFieldMeta(24883, 112u, null, false, 0)]
		public float passontarget_receiveropen_boost
		{
			get
			{
				return _passontarget_receiveropen_boost;
			}
			set
			{
				_passontarget_receiveropen_boost = value;
			}
		}

		/// <summary>
		/// short_pass_yardage and medium_pass_yardage are plain floats, and no relation between
		/// them is enforced; the setter stores any value.
		/// </summary>
		[Hash(-2118027550)]
		[FieldIndex(9)]
		[EbxFieldMeta(24883, 116u, null, false, 0)]
		public float medium_pass_yardage
		{
			get
			{
				return _medium_pass_yardage;
			}
			set
			{
				_medium_pass_yardage = value;
			}
		}

		[FieldIndex(14)]
		[EbxFieldMeta(24883, 120u, null, false, 0)]
		[Hash(798332721)]
		public float openreceiver_mininitialyac_distance
		{
			get
			{
				return _openreceiver_mininitialyac_distance;
			}
			set
			{
				_openreceiver_mininitialyac_distance = value;
			}
		}

		[Hash(-805603748)]
		[EbxFieldMeta(24883, 124u, null, false, 0)]
		[FieldIndex(28)]
		public float short_pass_yardage
		{
			get
			{
				return _short_pass_yardage;
			}
			set
			{
				_short_pass_yardage = value;
			}
		}

		[EbxFieldMeta(24883, 128u, null, false, 0)]
		[Hash(148392395)]
		[FieldIndex(21)]
		public float passintercepted_passofftarget_boost
		{
			get
			{
				return _passintercepted_passofftarget_boost;
			}
			set
			{
				_passintercepted_passofftarget_boost = value;
			}
		}

		/// <summary>
		/// A limit is stored like every other value here. Assigning it does not clamp any other
		/// property.
		/// </summary>
		[FieldIndex(18)]
		[EbxFieldMeta(24883, 132u, null, false, 0)]
		[Hash(-1878235856)]
		public float passdefender_tacklechance_limit
		{
			get
			{
				return _passdefender_tacklechance_limit;
			}
			set
			{
				_passdefender_tacklechance_limit = value;
			}
		}

		[Hash(1470909185)]
		[FieldIndex(7)]
		[EbxFieldMeta(24883, 136u, null, false, 0)]
		public float long_yardage_situation_yards
		{
			get
			{
				return _long_yardage_situation_yards;
			}
			set
			{
				_long_yardage_situation_yards = value;
			}
		}

		[EbxFieldMeta(24883, 140u, null, false, 0)]
		[FieldIndex(32)]
		[Hash(-320657174)]
		public float trickplay_blockrush_penalty
		{
			get
			{
				return _trickplay_blockrush_penalty;
			}
			set
			{
				_trickplay_blockrush_penalty = value;
			}
		}

		[EbxFieldMeta(24883, 144u, null, false, 0)]
		[Hash(403377714)]
		[FieldIndex(29)]
		public float throwto_weight_matchup_odds
		{
			get
			{
				return _throwto_weight_matchup_odds;
			}
			set
			{
				_throwto_weight_matchup_odds = value;
			}
		}

		[FieldIndex(27)]
		[EbxFieldMeta(24883, 148u, null, false, 0)]
		[Hash(-1859239192)]
		public float receiveropen_doubleteam_penalty
		{
			get
			{
				return _receiveropen_doubleteam_penalty;
			}
			set
			{
				_receiveropen_doubleteam_penalty = value;
			}
		}

		/// <summary>
		/// Has second argument 152, two steps before the final 160 that closes the unbroken
		/// sequence.
		/// </summary>
		[FieldIndex(8)]
		[EbxFieldMeta(24883, 152u, null, false, 0)]
		[Hash(248621378)]
		public float max_sack_yardage
		{
			get
			{
				return _max_sack_yardage;
			}
			set
			{
				_max_sack_yardage = value;
			}
		}

		[Hash(1214410436)]
		[FieldIndex(12)]
		[EbxFieldMeta(24883, 156u, null, false, 0)]
		public float offense_block_advantage_boost
		{
			get
			{
				return _offense_block_advantage_boost;
			}
			set
			{
				_offense_block_advantage_boost = value;
			}
		}

		/// <summary>
		/// The last property declared, with FieldIndex 20. The alphabetical rule places it right
		/// after passdeflected_passofftarget_boost at 19, though the two are declared far apart.
		/// </summary>
		[Hash(-1710627057)]
		[EbxFieldMeta(24883, 160u, null, false, 0)]
		[FieldIndex(20)]
		public float passdeflected_receivernotopen_boost
		{
			get
			{
				return _passdeflected_receivernotopen_boost;
			}
			set
			{
				_passdeflected_receivernotopen_boost = value;
			}
		}
	}
}
