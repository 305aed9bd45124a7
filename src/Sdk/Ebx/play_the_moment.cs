/*
 * Holds one set of settings for a "moment" as a plain data asset: the text it shows, conditions on
 * down, quarter, score, time, distance, field position, play type and team, and a priority,
 * presentation id and completion condition. Each of the 29 protected fields has one public
 * property that reads or replaces it directly. No property validates, converts or raises anything
 * on assignment, and no property reads another, so the values can be set in any order and stay
 * exactly as written.
 */
namespace Sdk.Ebx;

using System;

/// <summary>
/// The attribute arguments and hash numbers are fixed metadata on the type and on each property;
/// nothing in the class body reads them, so changing a getter or setter does not affect them.
/// </summary>
[EbxClassMeta(49, 8, 96, "FootballAttribsysShared")]
[Guid("b80f0e5f-c4a9-44b4-6dd5-94ad439b210c")]
[TypeInfoGuid("44b4c4a9-d56d-ad94-439b-210c359bcf19")]
[Hash(1248219287)]
public class play_the_moment : AttribsysDataAsset
{
	#region Fields

	/// <summary>
	/// The three string fields get no initial value here, so each keeps CString's default until its
	/// setter runs.
	/// </summary>
	protected CString _moment_completed_success_string;

	protected CString _moment_completed_failure_string;

	protected CString _moment_found_prompt_string;

	protected ComparisonOperand _field_position_compare;

	/// <summary>
	/// Score bounds are signed, so a range can sit below zero, unlike the unsigned time bounds
	/// further down.
	/// </summary>
	protected int _score_difference_range_min;

	protected uint _distance_to_endzone;

	protected PlayType _play_type;

	protected uint _distance_to_first_down;

	protected MomentCompletionCondition _completion_condition;

	protected uint _priority;

	/// <summary>
	/// The down is stored as a signed int while the quarter is unsigned, so only the down can hold
	/// a negative value.
	/// </summary>
	protected int _current_down;

	protected uint _time_remaining_range_min;

	protected ComparisonOperand _distance_to_first_down_compare;

	protected uint _time_remaining_range_max;

	protected int _score_difference_range_max;

	protected uint _presentation_id;

	protected uint _current_quarter;

	/// <summary>
	/// Every bool field starts false, so each check_ flag, is_exclusive and is_moment_active are
	/// off until set.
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

	#endregion

	#region Properties

	/// <summary>
	/// FieldIndex numbers follow the alphabetical order of the property names, not declaration
	/// order: check_distance_to_first_down is 1, check_down 2, and time_remaining_range_min is 29.
	/// Each number from 1 to 29 is used once, so a new property needs its own unused index.
	/// </summary>
	[Hash(-1935092071)]
	[EbxFieldMeta(8307, 32, null, false, 0)]
	[FieldIndex(20)]
	public CString moment_completed_success_string
	{
		get
		{
			return _moment_completed_success_string;
		}
		// The setter stores the value as given; like every setter in this class it runs no check
		// and touches no other field.
		set
		{
			_moment_completed_success_string = value;
		}
	}

	[Hash(1610142470)]
	[EbxFieldMeta(8307, 40, null, false, 0)]
	[FieldIndex(19)]
	public CString moment_completed_failure_string
	{
		get
		{
			return _moment_completed_failure_string;
		}
		set
		{
			_moment_completed_failure_string = value;
		}
	}

	[Hash(2012551388)]
	[EbxFieldMeta(8307, 48, null, false, 0)]
	[FieldIndex(21)]
	public CString moment_found_prompt_string
	{
		get
		{
			return _moment_found_prompt_string;
		}
		set
		{
			_moment_found_prompt_string = value;
		}
	}

	[Hash(768910960)]
	[EbxFieldMeta(24709, 56, null, false, 0)]
	[FieldIndex(16)]
	public ComparisonOperand field_position_compare
	{
		get
		{
			return _field_position_compare;
		}
		set
		{
			_field_position_compare = value;
		}
	}

	/// <summary>
	/// Nothing keeps min at or below max: setting min to 7 and max to -3 is accepted and both
	/// values stay as written.
	/// </summary>
	[Hash(-1383923005)]
	[EbxFieldMeta(24819, 60, null, false, 0)]
	[FieldIndex(26)]
	public int score_difference_range_min
	{
		get
		{
			return _score_difference_range_min;
		}
		set
		{
			_score_difference_range_min = value;
		}
	}

	[Hash(-1402772245)]
	[EbxFieldMeta(24835, 64, null, false, 0)]
	[FieldIndex(13)]
	public uint distance_to_endzone
	{
		get
		{
			return _distance_to_endzone;
		}
		set
		{
			_distance_to_endzone = value;
		}
	}

	/// <summary>
	/// Setting play_type alone does not turn on check_play_type; the class never links a flag to
	/// the value it names.
	/// </summary>
	[Hash(141072569)]
	[EbxFieldMeta(24709, 68, null, false, 0)]
	[FieldIndex(22)]
	public PlayType play_type
	{
		get
		{
			return _play_type;
		}
		set
		{
			_play_type = value;
		}
	}

	[Hash(-229065736)]
	[EbxFieldMeta(24835, 72, null, false, 0)]
	[FieldIndex(14)]
	public uint distance_to_first_down
	{
		get
		{
			return _distance_to_first_down;
		}
		set
		{
			_distance_to_first_down = value;
		}
	}

	[Hash(-329083921)]
	[EbxFieldMeta(24709, 76, null, false, 0)]
	[FieldIndex(9)]
	public MomentCompletionCondition completion_condition
	{
		get
		{
			return _completion_condition;
		}
		set
		{
			_completion_condition = value;
		}
	}

	/// <summary>
	/// Priority is unsigned, so it cannot hold a negative number; no ordering between moments is
	/// computed here.
	/// </summary>
	[Hash(164421192)]
	[EbxFieldMeta(24835, 80, null, false, 0)]
	[FieldIndex(24)]
	public uint priority
	{
		get
		{
			return _priority;
		}
		set
		{
			_priority = value;
		}
	}

	[Hash(-547357499)]
	[EbxFieldMeta(24819, 84, null, false, 0)]
	[FieldIndex(10)]
	public int current_down
	{
		get
		{
			return _current_down;
		}
		set
		{
			_current_down = value;
		}
	}

	/// <summary>
	/// As with the score bounds, min and max are stored independently, so a min of 600 with a max
	/// of 30 is kept as is.
	/// </summary>
	[Hash(-2069133197)]
	[EbxFieldMeta(24835, 88, null, false, 0)]
	[FieldIndex(29)]
	public uint time_remaining_range_min
	{
		get
		{
			return _time_remaining_range_min;
		}
		set
		{
			_time_remaining_range_min = value;
		}
	}

	[Hash(-853836974)]
	[EbxFieldMeta(24709, 92, null, false, 0)]
	[FieldIndex(15)]
	public ComparisonOperand distance_to_first_down_compare
	{
		get
		{
			return _distance_to_first_down_compare;
		}
		set
		{
			_distance_to_first_down_compare = value;
		}
	}

	[Hash(-477697229)]
	[EbxFieldMeta(24835, 96, null, false, 0)]
	[FieldIndex(28)]
	public uint time_remaining_range_max
	{
		get
		{
			return _time_remaining_range_max;
		}
		set
		{
			_time_remaining_range_max = value;
		}
	}

	[Hash(1443897345)]
	[EbxFieldMeta(24819, 100, null, false, 0)]
	[FieldIndex(25)]
	public int score_difference_range_max
	{
		get
		{
			return _score_difference_range_max;
		}
		set
		{
			_score_difference_range_max = value;
		}
	}

	[Hash(-939191772)]
	[EbxFieldMeta(24835, 104, null, false, 0)]
	[FieldIndex(23)]
	public uint presentation_id
	{
		get
		{
			return _presentation_id;
		}
		set
		{
			_presentation_id = value;
		}
	}

	[Hash(1491248017)]
	[EbxFieldMeta(24835, 108, null, false, 0)]
	[FieldIndex(11)]
	public uint current_quarter
	{
		get
		{
			return _current_quarter;
		}
		set
		{
			_current_quarter = value;
		}
	}

	/// <summary>
	/// The twelve bool properties are independent switches; setting one never changes another,
	/// including the value fields their names pair with.
	/// </summary>
	[Hash(-2061448039)]
	[EbxFieldMeta(24739, 112, null, false, 0)]
	[FieldIndex(4)]
	public bool check_play_type
	{
		get
		{
			return _check_play_type;
		}
		set
		{
			_check_play_type = value;
		}
	}

	[Hash(-875849101)]
	[EbxFieldMeta(24739, 113, null, false, 0)]
	[FieldIndex(17)]
	public bool is_exclusive
	{
		// is_exclusive is stored only; this class enforces no exclusivity between moments.
		get
		{
			return _is_exclusive;
		}
		set
		{
			_is_exclusive = value;
		}
	}

	[Hash(2084794104)]
	[EbxFieldMeta(24739, 114, null, false, 0)]
	[FieldIndex(27)]
	public bool team_is_user_offense
	{
		get
		{
			return _team_is_user_offense;
		}
		set
		{
			_team_is_user_offense = value;
		}
	}

	[Hash(342097567)]
	[EbxFieldMeta(24739, 115, null, false, 0)]
	[FieldIndex(3)]
	public bool check_field_position
	{
		get
		{
			return _check_field_position;
		}
		set
		{
			_check_field_position = value;
		}
	}

	[Hash(-101751561)]
	[EbxFieldMeta(24739, 116, null, false, 0)]
	[FieldIndex(2)]
	public bool check_down
	{
		get
		{
			return _check_down;
		}
		set
		{
			_check_down = value;
		}
	}

	[Hash(164063481)]
	[EbxFieldMeta(24739, 117, null, false, 0)]
	[FieldIndex(5)]
	public bool check_quarter
	{
		get
		{
			return _check_quarter;
		}
		set
		{
			_check_quarter = value;
		}
	}

	[Hash(-1842192013)]
	[EbxFieldMeta(24739, 118, null, false, 0)]
	[FieldIndex(1)]
	public bool check_distance_to_first_down
	{
		get
		{
			return _check_distance_to_first_down;
		}
		set
		{
			_check_distance_to_first_down = value;
		}
	}

	[Hash(122778145)]
	[EbxFieldMeta(24739, 119, null, false, 0)]
	[FieldIndex(8)]
	public bool check_time_remaining
	{
		get
		{
			return _check_time_remaining;
		}
		set
		{
			_check_time_remaining = value;
		}
	}

	[Hash(2019923952)]
	[EbxFieldMeta(24739, 120, null, false, 0)]
	[FieldIndex(12)]
	public bool disallow_for_special_teams_downs
	{
		get
		{
			return _disallow_for_special_teams_downs;
		}
		set
		{
			_disallow_for_special_teams_downs = value;
		}
	}

	[Hash(-468645364)]
	[EbxFieldMeta(24739, 121, null, false, 0)]
	[FieldIndex(6)]
	public bool check_score
	{
		get
		{
			return _check_score;
		}
		set
		{
			_check_score = value;
		}
	}

	[Hash(1501794456)]
	[EbxFieldMeta(24739, 122, null, false, 0)]
	[FieldIndex(7)]
	public bool check_team
	{
		get
		{
			return _check_team;
		}
		set
		{
			_check_team = value;
		}
	}

	/// <summary>
	/// is_moment_active is a plain settable flag like the rest; nothing here sets it from the other
	/// fields or resets it.
	/// </summary>
	[Hash(-1688073045)]
	[EbxFieldMeta(24739, 123, null, false, 0)]
	[FieldIndex(18)]
	public bool is_moment_active
	{
		get
		{
			return _is_moment_active;
		}
		set
		{
			_is_moment_active = value;
		}
	}
	#endregion

}
