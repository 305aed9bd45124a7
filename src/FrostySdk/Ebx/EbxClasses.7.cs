/*
 * Declares three data classes derived from AttribsysDataAsset, each tagged with the
 * FootballAttribsysShared name in EbxClassMeta and holding only auto-properties with no logic of
 * their own. Attributes carry all the metadata: EbxClassMeta and the two GUID attributes sit on
 * each class, while FieldIndex, EbxFieldMeta and Hash sit on each property. Within a class,
 * FieldIndex numbers follow the alphabetical order of the property names, but the declarations
 * follow the rising second argument of EbxFieldMeta, so the two orders differ. red_zone_stop and
 * red_zone_stop_behind repeat one field list; referee holds six float lists and one int.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	#region -- Classes --

	/// <summary>
	/// Declarations follow the second EbxFieldMeta argument, which climbs 32, 40, 48 for the three
	/// CStrings, then by 4 from 56 to 108 for the next fourteen properties, then by 1 from 112 to
	/// 123 for the twelve bools. FieldIndex runs 1 to 29 in alphabetical order of the names
	/// instead, so check_distance_to_first_down is 1 and time_remaining_range_min is 29; keep that
	/// ordering in mind when adding a property.
	/// </summary>
	[EbxClassMeta(49, 8, 96, "FootballAttribsysShared")]
	[TypeInfoGuid("aa132c19-a91d-2efc-8245-85437902a3b9")]
	[Guid("9896faa3-2c19-aa13-1da9-fc2e82458543")]
	public class red_zone_stop : AttribsysDataAsset
	{
		/// <summary>
		/// The three CString properties have no initializer, unlike referee's lists, so a freshly
		/// constructed instance holds CString's default until a value is assigned.
		/// </summary>
		[FieldIndex(20), EbxFieldMeta(8307, 32u, null, false, 0), Hash(-1935092071)]
		public CString moment_completed_success_string { get; set; }
		[FieldIndex(19), EbxFieldMeta(8307, 40u, null, false, 0), Hash(1610142470)]
		public CString moment_completed_failure_string { get; set; }
		[FieldIndex(21), EbxFieldMeta(8307, 48u, null, false, 0), Hash(2012551388)]
		public CString moment_found_prompt_string { get; set; }
		[FieldIndex(16), EbxFieldMeta(24709, 56u, null, false, 0), Hash(768910960)]
		public ComparisonOperand field_position_compare { get; set; }
		/// <summary>
		/// The score range uses signed int on both ends, so a negative bound such as a min of -7
		/// and a max of 7 fits, while the time range bounds are uint. Nothing in this class checks
		/// that a min does not exceed its max; values are stored exactly as given.
		/// </summary>
		[FieldIndex(26), EbxFieldMeta(24819, 60u, null, false, 0), Hash(-1383923005)]
		public int score_difference_range_min { get; set; }
		[FieldIndex(13), EbxFieldMeta(24835, 64u, null, false, 0), Hash(-1402772245)]
		public uint distance_to_endzone { get; set; }
		[FieldIndex(22), EbxFieldMeta(24709, 68u, null, false, 0), Hash(141072569)]
		public PlayType play_type { get; set; }
		[FieldIndex(14), EbxFieldMeta(24835, 72u, null, false, 0), Hash(-229065736)]
		public uint distance_to_first_down { get; set; }
		[FieldIndex(9), EbxFieldMeta(24709, 76u, null, false, 0), Hash(-329083921)]
		public MomentCompletionCondition completion_condition { get; set; }
		[FieldIndex(24), EbxFieldMeta(24835, 80u, null, false, 0), Hash(164421192)]
		public uint priority { get; set; }
		[FieldIndex(10), EbxFieldMeta(24819, 84u, null, false, 0), Hash(-547357499)]
		public int current_down { get; set; }
		/// <summary>
		/// time_remaining_range_min and time_remaining_range_max are declared apart, at 88 and 96
		/// in the second EbxFieldMeta argument, with other properties between them, even though
		/// their FieldIndex values are adjacent at 29 and 28.
		/// </summary>
		[FieldIndex(29), EbxFieldMeta(24835, 88u, null, false, 0), Hash(-2069133197)]
		public uint time_remaining_range_min { get; set; }
		[FieldIndex(15), EbxFieldMeta(24709, 92u, null, false, 0), Hash(-853836974)]
		public ComparisonOperand distance_to_first_down_compare { get; set; }
		[FieldIndex(28), EbxFieldMeta(24835, 96u, null, false, 0), Hash(-477697229)]
		public uint time_remaining_range_max { get; set; }
		[FieldIndex(25), EbxFieldMeta(24819, 100u, null, false, 0), Hash(1443897345)]
		public int score_difference_range_max { get; set; }
		[FieldIndex(23), EbxFieldMeta(24835, 104u, null, false, 0), Hash(-939191772)]
		public uint presentation_id { get; set; }
		[FieldIndex(11), EbxFieldMeta(24835, 108u, null, false, 0), Hash(1491248017)]
		public uint current_quarter { get; set; }
		/// <summary>
		/// Each of the twelve bool properties starts false on a new instance, so every check_ flag
		/// and is_moment_active is off until set.
		/// </summary>
		[FieldIndex(4), EbxFieldMeta(24739, 112u, null, false, 0), Hash(-2061448039)]
		public bool check_play_type { get; set; }
		[FieldIndex(17), EbxFieldMeta(24739, 113u, null, false, 0), Hash(-875849101)]
		public bool is_exclusive { get; set; }
		[FieldIndex(27), EbxFieldMeta(24739, 114u, null, false, 0), Hash(2084794104)]
		public bool team_is_user_offense { get; set; }
		[FieldIndex(3), EbxFieldMeta(24739, 115u, null, false, 0), Hash(342097567)]
		public bool check_field_position { get; set; }
		[FieldIndex(2), EbxFieldMeta(24739, 116u, null, false, 0), Hash(-101751561)]
		public bool check_down { get; set; }
		[FieldIndex(5), EbxFieldMeta(24739, 117u, null, false, 0), Hash(164063481)]
		public bool check_quarter { get; set; }
		[FieldIndex(1), EbxFieldMeta(24739, 118u, null, false, 0), Hash(-1842192013)]
		public bool check_distance_to_first_down { get; set; }
		[FieldIndex(8), EbxFieldMeta(24739, 119u, null, false, 0), Hash(122778145)]
		public bool check_time_remaining { get; set; }
		[FieldIndex(12), EbxFieldMeta(24739, 120u, null, false, 0), Hash(2019923952)]
		public bool disallow_for_special_teams_downs { get; set; }
		[FieldIndex(6), EbxFieldMeta(24739, 121u, null, false, 0), Hash(-468645364)]
		public bool check_score { get; set; }
		[FieldIndex(7), EbxFieldMeta(24739, 122u, null, false, 0), Hash(1501794456)]
		public bool check_team { get; set; }
		[FieldIndex(18), EbxFieldMeta(24739, 123u, null, false, 0), Hash(-1688073045)]
		public bool is_moment_active { get; set; }
	}

	/// <summary>
	/// Declares the same 29 properties as red_zone_stop with identical FieldIndex, EbxFieldMeta and
	/// Hash values and the same EbxClassMeta arguments. Only the class name and the two GUIDs
	/// differ, so a metadata change made in one class leaves the other as it was unless repeated
	/// there.
	/// </summary>
	[EbxClassMeta(49, 8, 96, "FootballAttribsysShared")]
	[TypeInfoGuid("bede2f06-bd32-1ee2-4a14-15dcf584b812")]
	[Guid("48b6424b-2f06-bede-32bd-e21e4a1415dc")]
	public class red_zone_stop_behind : AttribsysDataAsset
	{
		/// <summary>
		/// Each Hash here equals the Hash of the same-named property in red_zone_stop; for example,
		/// priority carries 164421192 and is_moment_active carries -1688073045 in both classes.
		/// </summary>
		[FieldIndex(20), EbxFieldMeta(8307, 32u, null, false, 0), Hash(-1935092071)]
		public CString moment_completed_success_string { get; set; }
		[FieldIndex(19), EbxFieldMeta(8307, 40u, null, false, 0), Hash(1610142470)]
		public CString moment_completed_failure_string { get; set; }
		[FieldIndex(21), EbxFieldMeta(8307, 48u, null, false, 0), Hash(2012551388)]
		public CString moment_found_prompt_string { get; set; }
		[FieldIndex(16), EbxFieldMeta(24709, 56u, null, false, 0), Hash(768910960)]
		public ComparisonOperand field_position_compare { get; set; }
		[FieldIndex(26), EbxFieldMeta(24819, 60u, null, false, 0), Hash(-1383923005)]
		public int score_difference_range_min { get; set; }
		[FieldIndex(13), EbxFieldMeta(24835, 64u, null, false, 0), Hash(-1402772245)]
		public uint distance_to_endzone { get; set; }
		[FieldIndex(22), EbxFieldMeta(24709, 68u, null, false, 0), Hash(141072569)]
		public PlayType play_type { get; set; }
		[FieldIndex(14), EbxFieldMeta(24835, 72u, null, false, 0), Hash(-229065736)]
		public uint distance_to_first_down { get; set; }
		[FieldIndex(9), EbxFieldMeta(24709, 76u, null, false, 0), Hash(-329083921)]
		public MomentCompletionCondition completion_condition { get; set; }
		[FieldIndex(24), EbxFieldMeta(24835, 80u, null, false, 0), Hash(164421192)]
		public uint priority { get; set; }
		[FieldIndex(10), EbxFieldMeta(24819, 84u, null, false, 0), Hash(-547357499)]
		public int current_down { get; set; }
		[FieldIndex(29), EbxFieldMeta(24835, 88u, null, false, 0), Hash(-2069133197)]
		public uint time_remaining_range_min { get; set; }
		[FieldIndex(15), EbxFieldMeta(24709, 92u, null, false, 0), Hash(-853836974)]
		public ComparisonOperand distance_to_first_down_compare { get; set; }
		[FieldIndex(28), EbxFieldMeta(24835, 96u, null, false, 0), Hash(-477697229)]
		public uint time_remaining_range_max { get; set; }
		[FieldIndex(25), EbxFieldMeta(24819, 100u, null, false, 0), Hash(1443897345)]
		public int score_difference_range_max { get; set; }
		[FieldIndex(23), EbxFieldMeta(24835, 104u, null, false, 0), Hash(-939191772)]
		public uint presentation_id { get; set; }
		[FieldIndex(11), EbxFieldMeta(24835, 108u, null, false, 0), Hash(1491248017)]
		public uint current_quarter { get; set; }
		[FieldIndex(4), EbxFieldMeta(24739, 112u, null, false, 0), Hash(-2061448039)]
		public bool check_play_type { get; set; }
		[FieldIndex(17), EbxFieldMeta(24739, 113u, null, false, 0), Hash(-875849101)]
		public bool is_exclusive { get; set; }
		[FieldIndex(27), EbxFieldMeta(24739, 114u, null, false, 0), Hash(2084794104)]
		public bool team_is_user_offense { get; set; }
		[FieldIndex(3), EbxFieldMeta(24739, 115u, null, false, 0), Hash(342097567)]
		public bool check_field_position { get; set; }
		[FieldIndex(2), EbxFieldMeta(24739, 116u, null, false, 0), Hash(-101751561)]
		public bool check_down { get; set; }
		[FieldIndex(5), EbxFieldMeta(24739, 117u, null, false, 0), Hash(164063481)]
		public bool check_quarter { get; set; }
		[FieldIndex(1), EbxFieldMeta(24739, 118u, null, false, 0), Hash(-1842192013)]
		public bool check_distance_to_first_down { get; set; }
		[FieldIndex(8), EbxFieldMeta(24739, 119u, null, false, 0), Hash(122778145)]
		public bool check_time_remaining { get; set; }
		[FieldIndex(12), EbxFieldMeta(24739, 120u, null, false, 0), Hash(2019923952)]
		public bool disallow_for_special_teams_downs { get; set; }
		[FieldIndex(6), EbxFieldMeta(24739, 121u, null, false, 0), Hash(-468645364)]
		public bool check_score { get; set; }
		[FieldIndex(7), EbxFieldMeta(24739, 122u, null, false, 0), Hash(1501794456)]
		public bool check_team { get; set; }
		[FieldIndex(18), EbxFieldMeta(24739, 123u, null, false, 0), Hash(-1688073045)]
		public bool is_moment_active { get; set; }
	}

	/// <summary>
	/// The third EbxClassMeta argument is 48 here against 96 on the red zone classes. FieldIndex
	/// again follows ordinal name order: the six uppercase ONFIELDREF lists take 1 to 6, and
	/// Umpire_Follow_Target_Id sorts after them as 7.
	/// </summary>
	[EbxClassMeta(49, 8, 48, "FootballAttribsysShared")]
	[TypeInfoGuid("320dd09a-5878-b730-011f-fafc746251d3")]
	[Guid("915473d7-d09a-320d-7858-30b7011ffafc")]
	public class referee : AttribsysDataAsset
	{
		/// <summary>
		/// Each list is initialized to a new empty List, so a new referee exposes empty lists
		/// rather than null until a setter replaces them. The list properties carry true and 24883
		/// as the last two EbxFieldMeta arguments, where the scalar properties carry false and 0.
		/// Nothing here keeps an X list and its matching Y list the same length.
		/// </summary>
		[FieldIndex(1), EbxFieldMeta(68, 32u, null, true, 24883), Hash(-247645315)]
		public System.Collections.Generic.List<float> ONFIELDREF_X_POS { get; set; } = new System.Collections.Generic.List<float>();
		[FieldIndex(6), EbxFieldMeta(68, 40u, null, true, 24883), Hash(2060082216)]
		public System.Collections.Generic.List<float> ONFIELDREF_Y_POS_PAT_FG { get; set; } = new System.Collections.Generic.List<float>();
		[FieldIndex(4), EbxFieldMeta(68, 48u, null, true, 24883), Hash(1292265292)]
		public System.Collections.Generic.List<float> ONFIELDREF_Y_POS { get; set; } = new System.Collections.Generic.List<float>();
		[FieldIndex(2), EbxFieldMeta(68, 56u, null, true, 24883), Hash(49160091)]
		public System.Collections.Generic.List<float> ONFIELDREF_X_POS_KICKOFF_ONSIDE { get; set; } = new System.Collections.Generic.List<float>();
		[FieldIndex(3), EbxFieldMeta(68, 64u, null, true, 24883), Hash(1752956970)]
		public System.Collections.Generic.List<float> ONFIELDREF_X_POS_PAT_FG { get; set; } = new System.Collections.Generic.List<float>();
		[FieldIndex(5), EbxFieldMeta(68, 72u, null, true, 24883), Hash(-70778575)]
		public System.Collections.Generic.List<float> ONFIELDREF_Y_POS_KICKOFF_ONSIDE { get; set; } = new System.Collections.Generic.List<float>();
		/// <summary>
		/// A plain int that starts at 0 on a new instance. The second EbxFieldMeta argument for the
		/// six lists steps by 8 from 32 to 72, and this property follows at 80.
		/// </summary>
		[FieldIndex(7), EbxFieldMeta(24819, 80u, null, false, 0), Hash(334507290)]
		public int Umpire_Follow_Target_Id { get; set; }
	}
	#endregion
}
