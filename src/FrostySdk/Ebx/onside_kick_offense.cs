/*
 * Mirrors onside_kick field for field: the same names, types, EbxFieldMeta arguments, FieldIndex
 * and Hash values, base type and class metadata. Only the TypeInfoGuid and Guid attributes differ.
 * Each property stores and returns its value with no checks or derived state. The class overrides
 * neither Equals nor GetHashCode, so comparison is inherited from AttribsysDataAsset.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 96, "FootballAttribsysShared")]
	[TypeInfoGuid("cc4cb855-6ea3-5031-c59f-2df275e42c06")]
	[Guid("eb22d60a-b855-cc4c-a36e-3150c59f2df2")]
	public class onside_kick_offense : AttribsysDataAsset
	{
		#region -- Attributes --
		/// <summary>
		/// Each field's Hash matches the one the same field name carries in onside_kick, so the two
		/// classes line up name by name.
		/// </summary>
		[EbxFieldMeta(8307, 32, null, false, 0)]
		[FieldIndex(20), Hash(-1935092071)]
		public CString moment_completed_success_string { get { return _moment_completed_success_string; } set { _moment_completed_success_string = value; } }
		protected CString _moment_completed_success_string = default;

		[EbxFieldMeta(8307, 40, null, false, 0)]
		[FieldIndex(19), Hash(1610142470)]
		public CString moment_completed_failure_string { get { return _moment_completed_failure_string; } set { _moment_completed_failure_string = value; } }
		protected CString _moment_completed_failure_string = default;

		[EbxFieldMeta(8307, 48, null, false, 0)]
		[FieldIndex(21), Hash(2012551388)]
		public CString moment_found_prompt_string { get { return _moment_found_prompt_string; } set { _moment_found_prompt_string = value; } }
		protected CString _moment_found_prompt_string = default;

		/// <summary>
		/// The second EbxFieldMeta argument increases down the file: by 8 for the three CStrings,
		/// by 4 from 56 to 108 for enums and integers, and by 1 from 112 to 123 for bools.
		/// </summary>
		[EbxFieldMeta(24709, 56, null, false, 0)]
		[FieldIndex(16), Hash(768910960)]
		public ComparisonOperand field_position_compare { get { return _field_position_compare; } set { _field_position_compare = value; } }
		protected ComparisonOperand _field_position_compare = default;

		/// <summary>
		/// Among the integer fields the first EbxFieldMeta argument separates signed from unsigned:
		/// 24819 marks the int fields, 24835 the uint ones.
		/// </summary>
		[EbxFieldMeta(24819, 60, null, false, 0)]
		[FieldIndex(26), Hash(-1383923005)]
		public int score_difference_range_min { get { return _score_difference_range_min; } set { _score_difference_range_min = value; } }
		protected int _score_difference_range_min = default;

		[EbxFieldMeta(24835, 64, null, false, 0)]
		[FieldIndex(13), Hash(-1402772245)]
		public uint distance_to_endzone { get { return _distance_to_endzone; } set { _distance_to_endzone = value; } }
		/// <summary>
		/// As a uint this starts at 0 and cannot go below it.
		/// </summary>
		protected uint _distance_to_endzone = default;

		[EbxFieldMeta(24709, 68, null, false, 0)]
		[FieldIndex(22), Hash(141072569)]
		public PlayType play_type { get { return _play_type; } set { _play_type = value; } }
		protected PlayType _play_type = default;

		[EbxFieldMeta(24835, 72, null, false, 0)]
		[FieldIndex(14), Hash(-229065736)]
		public uint distance_to_first_down { get { return _distance_to_first_down; } set { _distance_to_first_down = value; } }
		protected uint _distance_to_first_down = default;

		[EbxFieldMeta(24709, 76, null, false, 0)]
		[FieldIndex(9), Hash(-329083921)]
		public MomentCompletionCondition completion_condition { get { return _completion_condition; } set { _completion_condition = value; } }
		/// <summary>
		/// Enum fields such as this start at the enum's zero value, even if no named member has
		/// that value.
		/// </summary>
		protected MomentCompletionCondition _completion_condition = default;

		[EbxFieldMeta(24835, 80, null, false, 0)]
		[FieldIndex(24), Hash(164421192)]
		public uint priority { get { return _priority; } set { _priority = value; } }
		protected uint _priority = default;

		[EbxFieldMeta(24819, 84, null, false, 0)]
		[FieldIndex(10), Hash(-547357499)]
		public int current_down { get { return _current_down; } set { _current_down = value; } }
		/// <summary>
		/// current_down is signed while current_quarter is unsigned; any int or uint respectively
		/// is accepted.
		/// </summary>
		protected int _current_down = default;

		[EbxFieldMeta(24835, 88, null, false, 0)]
		[FieldIndex(29), Hash(-2069133197)]
		public uint time_remaining_range_min { get { return _time_remaining_range_min; } set { _time_remaining_range_min = value; } }
		/// <summary>
		/// No member ties time_remaining_range_min to time_remaining_range_max, so a min above the
		/// max is stored as given.
		/// </summary>
		protected uint _time_remaining_range_min = default;

		[EbxFieldMeta(24709, 92, null, false, 0)]
		[FieldIndex(15), Hash(-853836974)]
		public ComparisonOperand distance_to_first_down_compare { get { return _distance_to_first_down_compare; } set { _distance_to_first_down_compare = value; } }
		protected ComparisonOperand _distance_to_first_down_compare = default;

		[EbxFieldMeta(24835, 96, null, false, 0)]
		[FieldIndex(28), Hash(-477697229)]
		public uint time_remaining_range_max { get { return _time_remaining_range_max; } set { _time_remaining_range_max = value; } }
		protected uint _time_remaining_range_max = default;

		[EbxFieldMeta(24819, 100, null, false, 0)]
		[FieldIndex(25), Hash(1443897345)]
		public int score_difference_range_max { get { return _score_difference_range_max; } set { _score_difference_range_max = value; } }
		/// <summary>
		/// Likewise score_difference_range_max may be set below score_difference_range_min; the
		/// setter does not compare them.
		/// </summary>
		protected int _score_difference_range_max = default;

		[EbxFieldMeta(24835, 104, null, false, 0)]
		[FieldIndex(23), Hash(-939191772)]
		public uint presentation_id { get { return _presentation_id; } set { _presentation_id = value; } }
		/// <summary>
		/// presentation_id and priority are uints that the class only stores; none of its code uses
		/// them.
		/// </summary>
		protected uint _presentation_id = default;

		[EbxFieldMeta(24835, 108, null, false, 0)]
		[FieldIndex(11), Hash(1491248017)]
		public uint current_quarter { get { return _current_quarter; } set { _current_quarter = value; } }
		protected uint _current_quarter = default;

		[EbxFieldMeta(24739, 112, null, false, 0)]
		[FieldIndex(4), Hash(-2061448039)]
		public bool check_play_type { get { return _check_play_type; } set { _check_play_type = value; } }
		/// <summary>
		/// The bool flags start false, so a newly constructed instance has each one cleared until
		/// assigned.
		/// </summary>
		protected bool _check_play_type = default;

		[EbxFieldMeta(24739, 113, null, false, 0)]
		[FieldIndex(17), Hash(-875849101)]
		public bool is_exclusive { get { return _is_exclusive; } set { _is_exclusive = value; } }
		protected bool _is_exclusive = default;

		[EbxFieldMeta(24739, 114, null, false, 0)]
		[FieldIndex(27), Hash(2084794104)]
		public bool team_is_user_offense { get { return _team_is_user_offense; } set { _team_is_user_offense = value; } }
		protected bool _team_is_user_offense = default;

		[EbxFieldMeta(24739, 115, null, false, 0)]
		[FieldIndex(3), Hash(342097567)]
		public bool check_field_position { get { return _check_field_position; } set { _check_field_position = value; } }
		protected bool _check_field_position = default;

		[EbxFieldMeta(24739, 116, null, false, 0)]
		[FieldIndex(2), Hash(-101751561)]
		public bool check_down { get { return _check_down; } set { _check_down = value; } }
		protected bool _check_down = default;

		[EbxFieldMeta(24739, 117, null, false, 0)]
		[FieldIndex(5), Hash(164063481)]
		public bool check_quarter { get { return _check_quarter; } set { _check_quarter = value; } }
		protected bool _check_quarter = default;

		[EbxFieldMeta(24739, 118, null, false, 0)]
		[FieldIndex(1), Hash(-1842192013)]
		public bool check_distance_to_first_down { get { return _check_distance_to_first_down; } set { _check_distance_to_first_down = value; } }
		/// <summary>
		/// This field has FieldIndex 1, the smallest here; the class uses each index from 1 to 29
		/// once and skips 0.
		/// </summary>
		protected bool _check_distance_to_first_down = default;

		[EbxFieldMeta(24739, 119, null, false, 0)]
		[FieldIndex(8), Hash(122778145)]
		public bool check_time_remaining { get { return _check_time_remaining; } set { _check_time_remaining = value; } }
		protected bool _check_time_remaining = default;

		[EbxFieldMeta(24739, 120, null, false, 0)]
		[FieldIndex(12), Hash(2019923952)]
		public bool disallow_for_special_teams_downs { get { return _disallow_for_special_teams_downs; } set { _disallow_for_special_teams_downs = value; } }
		protected bool _disallow_for_special_teams_downs = default;

		/// <summary>
		/// Bool fields share the first EbxFieldMeta argument 24739 and take consecutive second
		/// arguments, one apart.
		/// </summary>
		[EbxFieldMeta(24739, 121, null, false, 0)]
		[FieldIndex(6), Hash(-468645364)]
		public bool check_score { get { return _check_score; } set { _check_score = value; } }
		protected bool _check_score = default;

		[EbxFieldMeta(24739, 122, null, false, 0)]
		[FieldIndex(7), Hash(1501794456)]
		public bool check_team { get { return _check_team; } set { _check_team = value; } }
		protected bool _check_team = default;

		[EbxFieldMeta(24739, 123, null, false, 0)]
		[FieldIndex(18), Hash(-1688073045)]
		public bool is_moment_active { get { return _is_moment_active; } set { _is_moment_active = value; } }
		/// <summary>
		/// is_moment_active closes the bool block at 123; no member of this class reads or changes
		/// it beyond its own setter.
		/// </summary>
		protected bool _is_moment_active = default;
		#endregion
	}
}
