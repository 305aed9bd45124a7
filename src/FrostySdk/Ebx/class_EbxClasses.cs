/*
 * Declares three classes that mirror EBX asset types: conditions and texts for a game moment, two
 * clock thresholds for a timeout, and exposure and rendering switches for an offscreen render
 * component. Each class only holds values. Every public property reads or writes a protected
 * backing field directly, with no checks. The attributes on each class and property carry the
 * layout and identity metadata that ties these members to the EBX type system. No method calls
 * another, so no call order is required.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;


namespace FrostySdk.Ebx
{
	// // <summary>
	// // EBX Type:	offense_only
	// // Base EBX:	AttribsysDataAsset
	// // </summary>
	// // <guid>b0ee3256-07db-abfa-38da-6918ca471ecc</guid>

	[EbxClassMeta(0x31, 0x08, 0x60, "FootballAttribsysShared")]
	[TypeInfoGuid("b0ee3256-07db-abfa-38da-6918ca471ecc")]
	[GuidAttribute("d26ea79b-3256-b0ee-db07-faab38da6918")]
	public class offense_only : AttribsysDataAsset
	{
		/// <summary>
		/// The second EbxFieldMeta argument rises with each declared property by the size of the
		/// previous field. The three CString values sit 8 apart at 0x20, 0x28 and 0x30, the enums
		/// and integers follow in 4-byte steps from 0x38, and the bools take one byte each from
		/// 0x70. Declaration order matches that layout, while the FieldIndex numbers run in a
		/// different order. Moving a property or changing one offset therefore adjusts nothing
		/// else.
		/// </summary>
		[EbxFieldMeta(0x2073, 0x20, null, false, 0)]
		[Hash(-1935092071)]
		[FieldIndex(20)]
		public CString moment_completed_success_string { get { return _moment_completed_success_string; } set { _moment_completed_success_string = value; } }

		[EbxFieldMeta(0x2073, 0x28, null, false, 0)]
		[Hash(1610142470)]
		[FieldIndex(19)]
		public CString moment_completed_failure_string { get { return _moment_completed_failure_string; } set { _moment_completed_failure_string = value; } }

		[EbxFieldMeta(0x2073, 0x30, null, false, 0)]
		[Hash(2012551388)]
		[FieldIndex(21)]
		public CString moment_found_prompt_string { get { return _moment_found_prompt_string; } set { _moment_found_prompt_string = value; } }

		/// <summary>
		/// Every enum-typed property in this file (ComparisonOperand, PlayType,
		/// MomentCompletionCondition) has the same first EbxFieldMeta argument. Likewise, all bool,
		/// int, uint, float, byte and CString properties each share one value per type, so that
		/// argument follows the C# type of the field.
		/// </summary>
		[EbxFieldMeta(0x6085, 0x38, null, false, 0)]
		[Hash(768910960)]
		[FieldIndex(16)]
		public ComparisonOperand field_position_compare { get { return _field_position_compare; } set { _field_position_compare = value; } }

		/// <summary>
		/// The score difference range uses signed int, so its bounds can be negative, for example
		/// min = -7 and max = 3. The time remaining range uses uint and cannot go below zero. The
		/// min and max halves of each range are not adjacent in the layout, for example 0x3C and
		/// 0x64 for score.
		/// </summary>
		[EbxFieldMeta(0x60F3, 0x3C, null, false, 0)]
		[Hash(-1383923005)]
		[FieldIndex(26)]
		public int score_difference_range_min { get { return _score_difference_range_min; } set { _score_difference_range_min = value; } }

		[EbxFieldMeta(0x6103, 0x40, null, false, 0)]
		[Hash(-1402772245)]
		[FieldIndex(13)]
		public uint distance_to_endzone { get { return _distance_to_endzone; } set { _distance_to_endzone = value; } }

		[EbxFieldMeta(0x6085, 0x44, null, false, 0)]
		[Hash(141072569)]
		[FieldIndex(22)]
		public PlayType play_type { get { return _play_type; } set { _play_type = value; } }

		[EbxFieldMeta(0x6103, 0x48, null, false, 0)]
		[Hash(-229065736)]
		[FieldIndex(14)]
		public uint distance_to_first_down { get { return _distance_to_first_down; } set { _distance_to_first_down = value; } }

		[EbxFieldMeta(0x6085, 0x4C, null, false, 0)]
		[Hash(-329083921)]
		[FieldIndex(9)]
		public MomentCompletionCondition completion_condition { get { return _completion_condition; } set { _completion_condition = value; } }

		[EbxFieldMeta(0x6103, 0x50, null, false, 0)]
		[Hash(164421192)]
		[FieldIndex(24)]
		public uint priority { get { return _priority; } set { _priority = value; } }

		[EbxFieldMeta(0x60F3, 0x54, null, false, 0)]
		[Hash(-547357499)]
		[FieldIndex(10)]
		public int current_down { get { return _current_down; } set { _current_down = value; } }

		/// <summary>
		/// Nothing here enforces min ≤ max for either range, or ties a check_ flag to the value it
		/// names. For example, time_remaining_range_min = 90 with time_remaining_range_max = 30 is
		/// stored as assigned.
		/// </summary>
		[EbxFieldMeta(0x6103, 0x58, null, false, 0)]
		[Hash(-2069133197)]
		[FieldIndex(29)]
		public uint time_remaining_range_min { get { return _time_remaining_range_min; } set { _time_remaining_range_min = value; } }

		[EbxFieldMeta(0x6085, 0x5C, null, false, 0)]
		[Hash(-853836974)]
		[FieldIndex(15)]
		public ComparisonOperand distance_to_first_down_compare { get { return _distance_to_first_down_compare; } set { _distance_to_first_down_compare = value; } }

		[EbxFieldMeta(0x6103, 0x60, null, false, 0)]
		[Hash(-477697229)]
		[FieldIndex(28)]
		public uint time_remaining_range_max { get { return _time_remaining_range_max; } set { _time_remaining_range_max = value; } }

		[EbxFieldMeta(0x60F3, 0x64, null, false, 0)]
		[Hash(1443897345)]
		[FieldIndex(25)]
		public int score_difference_range_max { get { return _score_difference_range_max; } set { _score_difference_range_max = value; } }

		[EbxFieldMeta(0x6103, 0x68, null, false, 0)]
		[Hash(-939191772)]
		[FieldIndex(23)]
		public uint presentation_id { get { return _presentation_id; } set { _presentation_id = value; } }

		[EbxFieldMeta(0x6103, 0x6C, null, false, 0)]
		[Hash(1491248017)]
		[FieldIndex(11)]
		public uint current_quarter { get { return _current_quarter; } set { _current_quarter = value; } }

		/// <summary>
		/// From 0x70 to 0x7B the twelve bools fill one byte each in declaration order, so 0x7B is
		/// the last byte used by this class's own fields.
		/// </summary>
		[EbxFieldMeta(0x60A3, 0x70, null, false, 0)]
		[Hash(-2061448039)]
		[FieldIndex(4)]
		public bool check_play_type { get { return _check_play_type; } set { _check_play_type = value; } }

		[EbxFieldMeta(0x60A3, 0x71, null, false, 0)]
		[Hash(-875849101)]
		[FieldIndex(17)]
		public bool is_exclusive { get { return _is_exclusive; } set { _is_exclusive = value; } }

		[EbxFieldMeta(0x60A3, 0x72, null, false, 0)]
		[Hash(2084794104)]
		[FieldIndex(27)]
		public bool team_is_user_offense { get { return _team_is_user_offense; } set { _team_is_user_offense = value; } }

		[EbxFieldMeta(0x60A3, 0x73, null, false, 0)]
		[Hash(342097567)]
		[FieldIndex(3)]
		public bool check_field_position { get { return _check_field_position; } set { _check_field_position = value; } }

		[EbxFieldMeta(0x60A3, 0x74, null, false, 0)]
		[Hash(-101751561)]
		[FieldIndex(2)]
		public bool check_down { get { return _check_down; } set { _check_down = value; } }

		[EbxFieldMeta(0x60A3, 0x75, null, false, 0)]
		[Hash(164063481)]
		[FieldIndex(5)]
		public bool check_quarter { get { return _check_quarter; } set { _check_quarter = value; } }

		[EbxFieldMeta(0x60A3, 0x76, null, false, 0)]
		[Hash(-1842192013)]
		[FieldIndex(1)]
		public bool check_distance_to_first_down { get { return _check_distance_to_first_down; } set { _check_distance_to_first_down = value; } }

		[EbxFieldMeta(0x60A3, 0x77, null, false, 0)]
		[Hash(122778145)]
		[FieldIndex(8)]
		public bool check_time_remaining { get { return _check_time_remaining; } set { _check_time_remaining = value; } }

		[EbxFieldMeta(0x60A3, 0x78, null, false, 0)]
		[Hash(2019923952)]
		[FieldIndex(12)]
		public bool disallow_for_special_teams_downs { get { return _disallow_for_special_teams_downs; } set { _disallow_for_special_teams_downs = value; } }

		[EbxFieldMeta(0x60A3, 0x79, null, false, 0)]
		[Hash(-468645364)]
		[FieldIndex(6)]
		public bool check_score { get { return _check_score; } set { _check_score = value; } }

		[EbxFieldMeta(0x60A3, 0x7A, null, false, 0)]
		[Hash(1501794456)]
		[FieldIndex(7)]
		public bool check_team { get { return _check_team; } set { _check_team = value; } }

		[EbxFieldMeta(0x60A3, 0x7B, null, false, 0)]
		[Hash(-1688073045)]
		[FieldIndex(18)]
		public bool is_moment_active { get { return _is_moment_active; } set { _is_moment_active = value; } }

		/// <summary>
		/// Only the three text fields are initialised explicitly, to default(CString). Every other
		/// backing field takes the C# zero default, so a new instance starts with 0 for each
		/// number, false for each flag and 0 for each enum, whether or not the enum names that
		/// value. The fields are protected, so derived classes can read and write them without
		/// going through the properties.
		/// </summary>
		protected CString _moment_completed_success_string = default(CString);
		protected CString _moment_completed_failure_string = default(CString);
		protected CString _moment_found_prompt_string = default(CString);
		protected ComparisonOperand _field_position_compare;
		protected int _score_difference_range_min;
		protected uint _distance_to_endzone;
		protected PlayType _play_type;
		protected uint _distance_to_first_down;
		protected MomentCompletionCondition _completion_condition;
		protected uint _priority;
		protected int _current_down;
		protected uint _time_remaining_range_min;
		protected ComparisonOperand _distance_to_first_down_compare;
		protected uint _time_remaining_range_max;
		protected int _score_difference_range_max;
		protected uint _presentation_id;
		protected uint _current_quarter;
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
	}

	// // <summary>
	// // EBX Type:	offensetimeout
	// // Base EBX:	AttribsysDataAsset
	// // </summary>
	// // <guid>be172801-d17d-859f-c2d3-5df0b341fe44</guid>

	[EbxClassMeta(0x31, 0x08, 0x18, "FootballAttribsysShared")]
	[TypeInfoGuid("be172801-d17d-859f-c2d3-5df0b341fe44")]
	[GuidAttribute("cd31b8ed-2801-be17-7dd1-9f85c2d35df0")]
	public class offensetimeout : AttribsysDataAsset
	{
		/// <summary>
		/// Both thresholds are 4-byte floats at 0x20 and 0x24. No ordering between low and min is
		/// enforced, so either may hold any float, including negatives or NaN.
		/// </summary>
		[EbxFieldMeta(0x6133, 0x20, null, false, 0)]
		[Hash(1438350581)]
		[FieldIndex(1)]
		public float low_remaining_clock_time { get { return _low_remaining_clock_time; } set { _low_remaining_clock_time = value; } }

		[EbxFieldMeta(0x6133, 0x24, null, false, 0)]
		[Hash(-1521054051)]
		[FieldIndex(2)]
		public float min_remaining_clock_time { get { return _min_remaining_clock_time; } set { _min_remaining_clock_time = value; } }

		protected float _low_remaining_clock_time;
		protected float _min_remaining_clock_time;
	}

	// // <summary>
	// // EBX Type:	OffscreenRenderComponentData
	// // Base EBX:	VisualEnvironmentComponentData
	// // </summary>
	// // <guid>5ff99924-ac5d-640c-cb99-85b863b2f10a</guid>

	[EbxClassMeta(0x31, 0x10, 0x80, "WorldSim")]
	[TypeInfoGuid("5ff99924-ac5d-640c-cb99-85b863b2f10a")]
	[GuidAttribute("8e6e5b1f-9924-5ff9-5dac-0c64cb9985b8")]
	public class OffscreenRenderComponentData : VisualEnvironmentComponentData
	{
		/// <summary>
		/// The component's own fields run from 0x80 to 0x8A: two 4-byte floats, then a single byte,
		/// then two bools at one byte each.
		/// </summary>
		[EbxFieldMeta(0x6133, 0x80, null, false, 0)]
		[Hash(72415761)]
		[FieldIndex(10)]
		public float HdrExposureMultiplier { get { return _HdrExposureMultiplier; } set { _HdrExposureMultiplier = value; } }

		[EbxFieldMeta(0x6133, 0x84, null, false, 0)]
		[Hash(754043519)]
		[FieldIndex(9)]
		public float SceneExposureMultiplier { get { return _SceneExposureMultiplier; } set { _SceneExposureMultiplier = value; } }

		/// <summary>
		/// FieldFlagOverride0 is a byte, not a bool, so it can hold any value from 0 to 255
		/// unchecked. It sits at 0x88, just before the two bools.
		/// </summary>
		[EbxFieldMeta(0x60C3, 0x88, null, false, 0)]
		[Hash(-1976579720)]
		[FieldIndex(11)]
		public byte FieldFlagOverride0 { get { return _FieldFlagOverride0; } set { _FieldFlagOverride0 = value; } }

		[EbxFieldMeta(0x60A3, 0x89, null, false, 0)]
		[Hash(-672092208)]
		[FieldIndex(7)]
		public bool CustomOffscreenView { get { return _CustomOffscreenView; } set { _CustomOffscreenView = value; } }

		[EbxFieldMeta(0x60A3, 0x8A, null, false, 0)]
		[Hash(1481079984)]
		[FieldIndex(8)]
		public bool EnableFxaa { get { return _EnableFxaa; } set { _EnableFxaa = value; } }

		/// <summary>
		/// As in the other classes, these protected fields let derived classes bypass the
		/// properties, and they start at zero and false.
		/// </summary>
		protected float _HdrExposureMultiplier;
		protected float _SceneExposureMultiplier;
		protected byte _FieldFlagOverride0;
		protected bool _CustomOffscreenView;
		protected bool _EnableFxaa;
	}
}
