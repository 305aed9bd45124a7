/*
 * Holds the settings for one offensive moment as a plain data asset: twenty-nine public
 * properties, each a get/set pair over a protected field of the same type, with no logic,
 * validation or links between them. Metadata attributes on the class and on every property carry
 * identifiers and numbers for reflection. The properties are strings, values of the types
 * ComparisonOperand, PlayType and MomentCompletionCondition, numeric thresholds and ranges, and a
 * block of boolean flags. Nothing runs in the class, so how the flags relate to the values is
 * decided entirely by the code that reads the asset.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(0x31, 0x8, 0x60, "FootballAttribsysShared")]
	[GuidAttribute("d26ea79b-3256-b0ee-db07-faab38da6918")]
	[TypeInfoGuidAttribute("b0ee3256-07db-abfa-38da-6918ca471ecc")]
	[HashAttribute(-373861740)]
	public class offense_only : AttribsysDataAsset
	{
		/// <summary>
		/// The FieldIndexAttribute values in this class cover 0x1 to 0x1D once each and follow the
		/// alphabetical order of the property names, not declaration order:
		/// check_distance_to_first_down gets 0x1, moment_completed_failure_string 0x13 and this
		/// property 0x14, since failure sorts before success.
		/// </summary>
		[HashAttribute(-1935092071)][EbxFieldMetaAttribute(0x2073, 0x20U, null, false, 0x0)][FieldIndexAttribute(0x14)]
		public CString moment_completed_success_string { get => _moment_completed_success_string; set => _moment_completed_success_string = value; }

		/// <summary>
		/// Being protected, the field lets a derived class read or write the value without going
		/// through the property; since the setter is a bare assignment, both routes give the same
		/// result.
		/// </summary>
		protected CString _moment_completed_success_string;
		/// <summary>
		/// Properties are declared in rising order of the second EbxFieldMetaAttribute argument,
		/// which steps 0x20, 0x28, 0x30 across the three strings, while their field indices run
		/// 0x14, 0x13, 0x15.
		/// </summary>
		[HashAttribute(1610142470)][EbxFieldMetaAttribute(0x2073, 0x28U, null, false, 0x0)][FieldIndexAttribute(0x13)]
		public CString moment_completed_failure_string { get => _moment_completed_failure_string; set => _moment_completed_failure_string = value; }

		protected CString _moment_completed_failure_string;
		[HashAttribute(2012551388)][EbxFieldMetaAttribute(0x2073, 0x30U, null, false, 0x0)][FieldIndexAttribute(0x15)]
		public CString moment_found_prompt_string { get => _moment_found_prompt_string; set => _moment_found_prompt_string = value; }

		protected CString _moment_found_prompt_string;
		/// <summary>
		/// The setter stores whatever ComparisonOperand it is given; nothing in this class ties it
		/// to check_field_position or to any other property.
		/// </summary>
		[HashAttribute(768910960)][EbxFieldMetaAttribute(0x6085, 0x38U, null, false, 0x0)][FieldIndexAttribute(0x10)]
		public ComparisonOperand field_position_compare { get => _field_position_compare; set => _field_position_compare = value; }

		protected ComparisonOperand _field_position_compare;
		/// <summary>
		/// Stored as a signed int, unlike the unsigned time range, so a value such as -7 fits; min
		/// and max are separate properties set independently. Alphabetically max sorts first, so
		/// max takes index 0x19 and min 0x1A.
		/// </summary>
		[HashAttribute(-1383923005)][EbxFieldMetaAttribute(0x60F3, 0x3CU, null, false, 0x0)][FieldIndexAttribute(0x1A)]
		public int score_difference_range_min { get => _score_difference_range_min; set => _score_difference_range_min = value; }

		protected int _score_difference_range_min;
		/// <summary>
		/// Unsigned, so the distance cannot be negative; the same holds for distance_to_first_down,
		/// whose comparison is held separately in distance_to_first_down_compare.
		/// </summary>
		[HashAttribute(-1402772245)][EbxFieldMetaAttribute(0x6103, 0x40U, null, false, 0x0)][FieldIndexAttribute(0xD)]
		public uint distance_to_endzone { get => _distance_to_endzone; set => _distance_to_endzone = value; }

		protected uint _distance_to_endzone;
		[HashAttribute(141072569)][EbxFieldMetaAttribute(0x6085, 0x44U, null, false, 0x0)][FieldIndexAttribute(0x16)]
		public PlayType play_type { get => _play_type; set => _play_type = value; }

		protected PlayType _play_type;
		[HashAttribute(-229065736)][EbxFieldMetaAttribute(0x6103, 0x48U, null, false, 0x0)][FieldIndexAttribute(0xE)]
		public uint distance_to_first_down { get => _distance_to_first_down; set => _distance_to_first_down = value; }

		protected uint _distance_to_first_down;
		[HashAttribute(-329083921)][EbxFieldMetaAttribute(0x6085, 0x4CU, null, false, 0x0)][FieldIndexAttribute(0x9)]
		public MomentCompletionCondition completion_condition { get => _completion_condition; set => _completion_condition = value; }

		protected MomentCompletionCondition _completion_condition;
		[HashAttribute(164421192)][EbxFieldMetaAttribute(0x6103, 0x50U, null, false, 0x0)][FieldIndexAttribute(0x18)]
		public uint priority { get => _priority; set => _priority = value; }

		protected uint _priority;
		/// <summary>
		/// current_down is a signed int while current_quarter is a uint, so only the down can hold
		/// a negative number; neither setter limits the range.
		/// </summary>
		[HashAttribute(-547357499)][EbxFieldMetaAttribute(0x60F3, 0x54U, null, false, 0x0)][FieldIndexAttribute(0xA)]
		public int current_down { get => _current_down; set => _current_down = value; }

		protected int _current_down;
		/// <summary>
		/// With time_remaining_range_max this forms an unsigned range set in two steps; by
		/// alphabetical order max takes index 0x1C and min 0x1D, the highest in the class.
		/// </summary>
		[HashAttribute(-2069133197)][EbxFieldMetaAttribute(0x6103, 0x58U, null, false, 0x0)][FieldIndexAttribute(0x1D)]
		public uint time_remaining_range_min { get => _time_remaining_range_min; set => _time_remaining_range_min = value; }

		protected uint _time_remaining_range_min;
		[HashAttribute(-853836974)][EbxFieldMetaAttribute(0x6085, 0x5CU, null, false, 0x0)][FieldIndexAttribute(0xF)]
		public ComparisonOperand distance_to_first_down_compare { get => _distance_to_first_down_compare; set => _distance_to_first_down_compare = value; }

		protected ComparisonOperand _distance_to_first_down_compare;
		[HashAttribute(-477697229)][EbxFieldMetaAttribute(0x6103, 0x60U, null, false, 0x0)][FieldIndexAttribute(0x1C)]
		public uint time_remaining_range_max { get => _time_remaining_range_max; set => _time_remaining_range_max = value; }

		protected uint _time_remaining_range_max;
		[HashAttribute(1443897345)][EbxFieldMetaAttribute(0x60F3, 0x64U, null, false, 0x0)][FieldIndexAttribute(0x19)]
		public int score_difference_range_max { get => _score_difference_range_max; set => _score_difference_range_max = value; }

		protected int _score_difference_range_max;
		[HashAttribute(-939191772)][EbxFieldMetaAttribute(0x6103, 0x68U, null, false, 0x0)][FieldIndexAttribute(0x17)]
		public uint presentation_id { get => _presentation_id; set => _presentation_id = value; }

		protected uint _presentation_id;
		[HashAttribute(1491248017)][EbxFieldMetaAttribute(0x6103, 0x6CU, null, false, 0x0)][FieldIndexAttribute(0xB)]
		public uint current_quarter { get => _current_quarter; set => _current_quarter = value; }

		protected uint _current_quarter;
		/// <summary>
		/// The twelve bools from here on take consecutive second attribute arguments from 0x70 to
		/// 0x7B, one apart, while every field before them steps by at least four.
		/// </summary>
		[HashAttribute(-2061448039)][EbxFieldMetaAttribute(0x60A3, 0x70U, null, false, 0x0)][FieldIndexAttribute(0x4)]
		public bool check_play_type { get => _check_play_type; set => _check_play_type = value; }

		protected bool _check_play_type;
		[HashAttribute(-875849101)][EbxFieldMetaAttribute(0x60A3, 0x71U, null, false, 0x0)][FieldIndexAttribute(0x11)]
		public bool is_exclusive { get => _is_exclusive; set => _is_exclusive = value; }

		protected bool _is_exclusive;
		[HashAttribute(2084794104)][EbxFieldMetaAttribute(0x60A3, 0x72U, null, false, 0x0)][FieldIndexAttribute(0x1B)]
		public bool team_is_user_offense { get => _team_is_user_offense; set => _team_is_user_offense = value; }

		protected bool _team_is_user_offense;
		[HashAttribute(342097567)][EbxFieldMetaAttribute(0x60A3, 0x73U, null, false, 0x0)][FieldIndexAttribute(0x3)]
		public bool check_field_position { get => _check_field_position; set => _check_field_position = value; }

		protected bool _check_field_position;
		[HashAttribute(-101751561)][EbxFieldMetaAttribute(0x60A3, 0x74U, null, false, 0x0)][FieldIndexAttribute(0x2)]
		public bool check_down { get => _check_down; set => _check_down = value; }

		protected bool _check_down;
		[HashAttribute(164063481)][EbxFieldMetaAttribute(0x60A3, 0x75U, null, false, 0x0)][FieldIndexAttribute(0x5)]
		public bool check_quarter { get => _check_quarter; set => _check_quarter = value; }

		protected bool _check_quarter;
		[HashAttribute(-1842192013)][EbxFieldMetaAttribute(0x60A3, 0x76U, null, false, 0x0)][FieldIndexAttribute(0x1)]
		public bool check_distance_to_first_down { get => _check_distance_to_first_down; set => _check_distance_to_first_down = value; }

		protected bool _check_distance_to_first_down;
		[HashAttribute(122778145)][EbxFieldMetaAttribute(0x60A3, 0x77U, null, false, 0x0)][FieldIndexAttribute(0x8)]
		public bool check_time_remaining { get => _check_time_remaining; set => _check_time_remaining = value; }

		protected bool _check_time_remaining;
		[HashAttribute(2019923952)][EbxFieldMetaAttribute(0x60A3, 0x78U, null, false, 0x0)][FieldIndexAttribute(0xC)]
		public bool disallow_for_special_teams_downs { get => _disallow_for_special_teams_downs; set => _disallow_for_special_teams_downs = value; }

		protected bool _disallow_for_special_teams_downs;
		[HashAttribute(-468645364)][EbxFieldMetaAttribute(0x60A3, 0x79U, null, false, 0x0)][FieldIndexAttribute(0x6)]
		public bool check_score { get => _check_score; set => _check_score = value; }

		protected bool _check_score;
		[HashAttribute(1501794456)][EbxFieldMetaAttribute(0x60A3, 0x7AU, null, false, 0x0)][FieldIndexAttribute(0x7)]
		public bool check_team { get => _check_team; set => _check_team = value; }

		protected bool _check_team;
		[HashAttribute(-1688073045)][EbxFieldMetaAttribute(0x60A3, 0x7BU, null, false, 0x0)][FieldIndexAttribute(0x12)]
		public bool is_moment_active { get => _is_moment_active; set => _is_moment_active = value; }

		/// <summary>
		/// An unassigned bool field defaults to false, so a freshly constructed asset has every
		/// flag off, this one included.
		/// </summary>
		protected bool _is_moment_active;
	}
}
