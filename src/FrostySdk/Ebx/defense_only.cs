/*
 * Describes one Ebx data type, derived from AttribsysDataAsset, that carries three CString texts,
 * three fields of other named types, signed and unsigned integers including min and max bound
 * pairs, and twelve bool flags. Each property only reads or writes its protected backing field, so
 * nothing here checks, derives or links one value to another. FieldIndex numbers the properties 1
 * to 29 in alphabetical order of their names, while the second EbxFieldMeta value rises in
 * declaration order, from 32 to 123.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[TypeInfoGuid("c3dd7d35-7099-0951-45c2-d67bc9e34542")]
	[EbxClassMeta(49, 8, 96, "FootballAttribsysShared")]
	[Guid("62d9fe6c-7d35-c3dd-9970-510945c2d67b")]
	public class defense_only : AttribsysDataAsset
	{
		/// <summary>
		/// Only the three CString fields get an initializer, a new CString each; every other field
		/// starts at its type's default, such as 0 or false, until its setter runs.
		/// </summary>
		protected CString _moment_completed_success_string = new CString();

		protected CString _moment_completed_failure_string = new CString();

		protected CString _moment_found_prompt_string = new CString();

		/// <summary>
		/// The ComparisonOperand, PlayType and MomentCompletionCondition fields all carry 24709 as
		/// their first EbxFieldMeta value, just as every bool here carries 24739 and every uint
		/// 24835.
		/// </summary>
		protected ComparisonOperand _field_position_compare;

		/// <summary>
		/// Signed, so a negative bound can be kept; no code orders it against
		/// _score_difference_range_max, so setting min 7 and max -7 stores exactly those two
		/// values.
		/// </summary>
		protected int _score_difference_range_min;

		/// <summary>
		/// Unsigned like most counters here: it holds 0 to 4294967295, and an unchecked cast of -1
		/// arrives as 4294967295 rather than being rejected.
		/// </summary>
		protected uint _distance_to_endzone;

		protected PlayType _play_type;

		protected uint _distance_to_first_down;

		protected MomentCompletionCondition _completion_condition;

		protected uint _priority;

		protected int _current_down;

		/// <summary>
		/// Neither this nor _time_remaining_range_max is checked against the other; a min of 120
		/// with a max of 60 is stored as given.
		/// </summary>
		protected uint _time_remaining_range_min;

		protected ComparisonOperand _distance_to_first_down_compare;

		protected uint _time_remaining_range_max;

		protected int _score_difference_range_max;

		protected uint _presentation_id;

		protected uint _current_quarter;

		/// <summary>
		/// The twelve bool fields start false. Each is stored on its own: no code here requires the
		/// value field its name points to, such as _play_type for this flag, to be set when the
		/// flag is true.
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
		/// FieldIndex 20 here but 19 on the failure string declared after it shows the index
		/// following name order rather than position; the second EbxFieldMeta values 32 and 40
		/// follow position.
		/// </summary>
		[Hash(-1935092071)]
		[EbxFieldMeta(8307, 32u, null, false, 0)]
		[FieldIndex(20)]
		public CString moment_completed_success_string
		{
			get
			{
				return _moment_completed_success_string;
			}
			set
			{
				_moment_completed_success_string = value;
			}
		}

		[Hash(1610142470)]
		[FieldIndex(19)]
		[EbxFieldMeta(8307, 40u, null, false, 0)]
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

		[FieldIndex(21)]
		[EbxFieldMeta(8307, 48u, null, false, 0)]
		[Hash(2012551388)]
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

		/// <summary>
		/// Uses the same first EbxFieldMeta value, 24709, as play_type and completion_condition,
		/// and sits at 56 right after the 8-step CString run at 32, 40 and 48.
		/// </summary>
		[FieldIndex(16)]
		[Hash(768910960)]
		[EbxFieldMeta(24709, 56u, null, false, 0)]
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

		[EbxFieldMeta(24819, 60u, null, false, 0)]
		[Hash(-1383923005)]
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
		[EbxFieldMeta(24835, 64u, null, false, 0)]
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

		[Hash(141072569)]
		[FieldIndex(22)]
		[EbxFieldMeta(24709, 68u, null, false, 0)]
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

		[FieldIndex(14)]
		[Hash(-229065736)]
		[EbxFieldMeta(24835, 72u, null, false, 0)]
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

		[EbxFieldMeta(24709, 76u, null, false, 0)]
		[FieldIndex(9)]
		[Hash(-329083921)]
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
		/// Any uint passes through unchanged; nothing in this class compares priority across
		/// instances or against is_exclusive.
		/// </summary>
		[EbxFieldMeta(24835, 80u, null, false, 0)]
		[Hash(164421192)]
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

		/// <summary>
		/// Signed, while current_quarter is unsigned, so -1 is a storable down but not a storable
		/// quarter without a wrapping cast.
		/// </summary>
		[FieldIndex(10)]
		[Hash(-547357499)]
		[EbxFieldMeta(24819, 84u, null, false, 0)]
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

		[Hash(-2069133197)]
		[EbxFieldMeta(24835, 88u, null, false, 0)]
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

		[EbxFieldMeta(24709, 92u, null, false, 0)]
		[Hash(-853836974)]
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

		[EbxFieldMeta(24835, 96u, null, false, 0)]
		[Hash(-477697229)]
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
		[FieldIndex(25)]
		[EbxFieldMeta(24819, 100u, null, false, 0)]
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

		[FieldIndex(23)]
		[EbxFieldMeta(24835, 104u, null, false, 0)]
		[Hash(-939191772)]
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

		[FieldIndex(11)]
		[Hash(1491248017)]
		[EbxFieldMeta(24835, 108u, null, false, 0)]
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
		/// The bool properties occupy second EbxFieldMeta values 112 to 123 in steps of 1, after
		/// the steps of 4 from 56 to 108 taken by the other non-text fields.
		/// </summary>
		[Hash(-2061448039)]
		[FieldIndex(4)]
		[EbxFieldMeta(24739, 112u, null, false, 0)]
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
		[FieldIndex(17)]
		[EbxFieldMeta(24739, 113u, null, false, 0)]
		public bool is_exclusive
		{
			get
			{
				return _is_exclusive;
			}
			set
			{
				_is_exclusive = value;
			}
		}

		[EbxFieldMeta(24739, 114u, null, false, 0)]
		[Hash(2084794104)]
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

		[EbxFieldMeta(24739, 115u, null, false, 0)]
		[Hash(342097567)]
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

		[EbxFieldMeta(24739, 116u, null, false, 0)]
		[Hash(-101751561)]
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

		[FieldIndex(5)]
		[EbxFieldMeta(24739, 117u, null, false, 0)]
		[Hash(164063481)]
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

		[EbxFieldMeta(24739, 118u, null, false, 0)]
		[Hash(-1842192013)]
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

		[EbxFieldMeta(24739, 119u, null, false, 0)]
		[Hash(122778145)]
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

		[FieldIndex(12)]
		[EbxFieldMeta(24739, 120u, null, false, 0)]
		[Hash(2019923952)]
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
		[FieldIndex(6)]
		[EbxFieldMeta(24739, 121u, null, false, 0)]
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
		[EbxFieldMeta(24739, 122u, null, false, 0)]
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
		/// Declared last and at 123, yet FieldIndex 18 puts it between is_exclusive (17) and
		/// moment_completed_failure_string (19).
		/// </summary>
		[Hash(-1688073045)]
		[EbxFieldMeta(24739, 123u, null, false, 0)]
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
	}
}
