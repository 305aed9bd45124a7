/*
 * Holds one attribute-system data asset as a flat record of strings, comparison operands, numeric
 * bounds, identifiers and on/off flags. Each value is exposed through a property that reads and
 * writes a protected backing field. No property validates its value or links it to another field.
 * For example, a flag such as check_score and the values it appears to go with,
 * score_difference_range_min and score_difference_range_max, are stored independently. Every
 * property carries a field index, a hash and field metadata.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[TypeInfoGuid("4b6d43fd-6816-b01d-26c5-1e932fb93058")]
	[EbxClassMeta(49, 8, 96, "FootballAttribsysShared")]
	[Guid("9be25113-43fd-4b6d-1668-1db026c51e93")]
	 public class fourth_down_alert : AttribsysDataAsset {
		/// <summary>
		/// All three strings start as default(CString). The constructor sets nothing, so every
		/// other field likewise starts at zero, false or the enum's zero value.
		/// </summary>
		protected CString _moment_completed_success_string = default(CString);
		protected CString _moment_completed_failure_string = default(CString);
		protected CString _moment_found_prompt_string = default(CString);
		/// <summary>
		/// There are two ComparisonOperand fields, this one and distance_to_first_down_compare
		/// below. Each is only stored; nothing in this class applies it to a value.
		/// </summary>
		protected ComparisonOperand _field_position_compare;
		/// <summary>
		/// The score-difference bounds are signed int, so negative values can be stored, unlike the
		/// uint time-remaining bounds. The setters do not check that min is at most max, so any
		/// pair is kept as given.
		/// </summary>
		protected int _score_difference_range_min;
		protected uint _distance_to_endzone;
		protected PlayType _play_type;
		protected uint _distance_to_first_down;
		protected MomentCompletionCondition _completion_condition;
		protected uint _priority;
		/// <summary>
		/// current_down is int while current_quarter further down is uint, so only current_down can
		/// hold a negative value.
		/// </summary>
		protected int _current_down;
		protected uint _time_remaining_range_min;
		protected ComparisonOperand _distance_to_first_down_compare;
		protected uint _time_remaining_range_max;
		protected int _score_difference_range_max;
		/// <summary>
		/// presentation_id and priority are plain uint values with no range checks; zero is their
		/// default.
		/// </summary>
		protected uint _presentation_id;
		protected uint _current_quarter;
		/// <summary>
		/// The boolean fields are declared together after all the string, numeric and enum fields.
		/// Each starts false and is independent, so setting a check_ flag changes no stored
		/// criterion value.
		/// </summary>
		protected bool _check_play_type;
		protected bool _is_exclusive;
		protected bool _team_is_user_offense;
		protected bool _check_field_position;
		protected bool _check_down;
		protected bool _check_quarter;
		protected bool _check_distance_to_first_down;
		protected bool _check_time_remaining;
		protected bool _disallow_for_special_teams_downs;
		protected bool _check_score;
		protected bool _check_team;
		protected bool _is_moment_active;

		/// <summary>
		/// The constructor is empty, so only the field initialisers above apply.
		/// </summary>
		public fourth_down_alert() { }
		
		/// <summary>
		/// FieldIndex values in this class run from 1 to 29, each used once, in an order unrelated
		/// to declaration. This first property is index 20, while check_distance_to_first_down near
		/// the end is index 1.
		/// </summary>
		[EbxFieldMeta(8307, 32, null, false, 0)]
		[FieldIndex(20)]
		[Hash(-1935092071)]
		public CString moment_completed_success_string { get => _moment_completed_success_string; set => _moment_completed_success_string = value; }
		[EbxFieldMeta(8307, 40, null, false, 0)]
		[FieldIndex(19)]
		[Hash(1610142470)]
		public CString moment_completed_failure_string { get => _moment_completed_failure_string; set => _moment_completed_failure_string = value; }
		[EbxFieldMeta(8307, 48, null, false, 0)]
		[FieldIndex(21)]
		[Hash(2012551388)]
		public CString moment_found_prompt_string { get => _moment_found_prompt_string; set => _moment_found_prompt_string = value; }
		[EbxFieldMeta(24709, 56, null, false, 0)]
		[FieldIndex(16)]
		[Hash(768910960)]
		public ComparisonOperand field_position_compare { get => _field_position_compare; set => _field_position_compare = value; }
		/// <summary>
		/// Each property type matches its backing field, so a value written through a setter is
		/// read back unchanged by the getter.
		/// </summary>
		[EbxFieldMeta(24819, 60, null, false, 0)]
		[FieldIndex(26)]
		[Hash(-1383923005)]
		public int score_difference_range_min { get => _score_difference_range_min; set => _score_difference_range_min = value; }
		[EbxFieldMeta(24835, 64, null, false, 0)]
		[FieldIndex(13)]
		[Hash(-1402772245)]
		public uint distance_to_endzone { get => _distance_to_endzone; set => _distance_to_endzone = value; }
		[EbxFieldMeta(24709, 68, null, false, 0)]
		[FieldIndex(22)]
		[Hash(141072569)]
		public PlayType play_type { get => _play_type; set => _play_type = value; }
		[EbxFieldMeta(24835, 72, null, false, 0)]
		[FieldIndex(14)]
		[Hash(-229065736)]
		public uint distance_to_first_down { get => _distance_to_first_down; set => _distance_to_first_down = value; }
		[EbxFieldMeta(24709, 76, null, false, 0)]
		[FieldIndex(9)]
		[Hash(-329083921)]
		public MomentCompletionCondition completion_condition { get => _completion_condition; set => _completion_condition = value; }
		[EbxFieldMeta(24835, 80, null, false, 0)]
		[FieldIndex(24)]
		[Hash(164421192)]
		public uint priority { get => _priority; set => _priority = value; }
		[EbxFieldMeta(24819, 84, null, false, 0)]
		[FieldIndex(10)]
		[Hash(-547357499)]
		public int current_down { get => _current_down; set => _current_down = value; }
		[EbxFieldMeta(24835, 88, null, false, 0)]
		[FieldIndex(29)]
		[Hash(-2069133197)]
		public uint time_remaining_range_min { get => _time_remaining_range_min; set => _time_remaining_range_min = value; }
		[EbxFieldMeta(24709, 92, null, false, 0)]
		[FieldIndex(15)]
		[Hash(-853836974)]
		public ComparisonOperand distance_to_first_down_compare { get => _distance_to_first_down_compare; set => _distance_to_first_down_compare = value; }
		[EbxFieldMeta(24835, 96, null, false, 0)]
		[FieldIndex(28)]
		[Hash(-477697229)]
		public uint time_remaining_range_max { get => _time_remaining_range_max; set => _time_remaining_range_max = value; }
		[EbxFieldMeta(24819, 100, null, false, 0)]
		[FieldIndex(25)]
		[Hash(1443897345)]
		public int score_difference_range_max { get => _score_difference_range_max; set => _score_difference_range_max = value; }
		[EbxFieldMeta(24835, 104, null, false, 0)]
		[FieldIndex(23)]
		[Hash(-939191772)]
		public uint presentation_id { get => _presentation_id; set => _presentation_id = value; }
		[EbxFieldMeta(24835, 108, null, false, 0)]
		[FieldIndex(11)]
		[Hash(1491248017)]
		public uint current_quarter { get => _current_quarter; set => _current_quarter = value; }
		[EbxFieldMeta(24739, 112, null, false, 0)]
		[FieldIndex(4)]
		[Hash(-2061448039)]
		public bool check_play_type { get => _check_play_type; set => _check_play_type = value; }
		/// <summary>
		/// Like every flag here, is_exclusive is stored without reference to any other field, and
		/// nothing in this class reads it.
		/// </summary>
		[EbxFieldMeta(24739, 113, null, false, 0)]
		[FieldIndex(17)]
		[Hash(-875849101)]
		public bool is_exclusive { get => _is_exclusive; set => _is_exclusive = value; }
		[EbxFieldMeta(24739, 114, null, false, 0)]
		[FieldIndex(27)]
		[Hash(2084794104)]
		public bool team_is_user_offense { get => _team_is_user_offense; set => _team_is_user_offense = value; }
		[EbxFieldMeta(24739, 115, null, false, 0)]
		[FieldIndex(3)]
		[Hash(342097567)]
		public bool check_field_position { get => _check_field_position; set => _check_field_position = value; }
		[EbxFieldMeta(24739, 116, null, false, 0)]
		[FieldIndex(2)]
		[Hash(-101751561)]
		public bool check_down { get => _check_down; set => _check_down = value; }
		[EbxFieldMeta(24739, 117, null, false, 0)]
		[FieldIndex(5)]
		[Hash(164063481)]
		public bool check_quarter { get => _check_quarter; set => _check_quarter = value; }
		[EbxFieldMeta(24739, 118, null, false, 0)]
		[FieldIndex(1)]
		[Hash(-1842192013)]
		public bool check_distance_to_first_down { get => _check_distance_to_first_down; set => _check_distance_to_first_down = value; }
		[EbxFieldMeta(24739, 119, null, false, 0)]
		[FieldIndex(8)]
		[Hash(122778145)]
		public bool check_time_remaining { get => _check_time_remaining; set => _check_time_remaining = value; }
		[EbxFieldMeta(24739, 120, null, false, 0)]
		[FieldIndex(12)]
		[Hash(2019923952)]
		public bool disallow_for_special_teams_downs { get => _disallow_for_special_teams_downs; set => _disallow_for_special_teams_downs = value; }
		[EbxFieldMeta(24739, 121, null, false, 0)]
		[FieldIndex(6)]
		[Hash(-468645364)]
		public bool check_score { get => _check_score; set => _check_score = value; }
		[EbxFieldMeta(24739, 122, null, false, 0)]
		[FieldIndex(7)]
		[Hash(1501794456)]
		public bool check_team { get => _check_team; set => _check_team = value; }
		/// <summary>
		/// is_moment_active is the last declared field but has FieldIndex 18, so it falls in the
		/// middle of the index order.
		/// </summary>
		[EbxFieldMeta(24739, 123, null, false, 0)]
		[FieldIndex(18)]
		[Hash(-1688073045)]
		public bool is_moment_active { get => _is_moment_active; set => _is_moment_active = value; }
	}
}
