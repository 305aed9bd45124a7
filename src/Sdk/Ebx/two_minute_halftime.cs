/*
 * Holds the settings of one game moment as an Ebx data asset derived from AttribsysDataAsset:
 * three CString texts, two ComparisonOperand values, a PlayType, a MomentCompletionCondition,
 * three int and seven uint numbers, and twelve bool flags. Every property is a plain pass-through
 * to a protected backing field, so nothing in the class validates, derives or links values. How
 * the check_ flags, compare operands and ranges combine is not decided here. The attributes on the
 * class and on each property carry hashes, Ebx metadata and field indices. No call order is
 * needed, and any property may be read or written at any time.
 */
namespace Sdk.Ebx {
  /// <summary>
  /// The class carries two GUIDs, an EbxClassMeta entry naming FootballAttribsysShared and a class
  /// HashAttribute. two_minute_stop declares the same members with the same field hashes,
  /// EbxFieldMeta values and field indices, and differs only in these class-level values and its
  /// name, so keeping the two in step means editing both.
  /// </summary>
  [GuidAttribute("d1e09994-007b-9df3-3031-bfce4bd8f571")]
  [EbxClassMeta(49, 8, 96, "FootballAttribsysShared")]
  [TypeInfoGuidAttribute("9df3007b-3130-cebf-4bd8-f57192118b7e")]
  [HashAttribute(423740297)]
  public class two_minute_halftime : AttribsysDataAsset {
    /// <summary>
    /// Each property follows one pattern: the getter returns the backing field and the setter
    /// stores the value as given, with no check, conversion or change notification. The
    /// HashAttribute, EbxFieldMeta and FieldIndex values are separate from the C# name, so renaming
    /// the property leaves them unchanged.
    /// </summary>
    [HashAttribute(-1935092071)]
    [EbxFieldMeta(8307, 32, null, false, 0)]
    [FieldIndex(20)]
    public CString moment_completed_success_string {
      get {
        return _moment_completed_success_string;
      }
      set {
        _moment_completed_success_string = value;}
    }

    /// <summary>
    /// Backing fields are protected rather than private, so a derived class can write them directly
    /// and skip the setter. There is no initializer, so the field holds its type's default until it
    /// is assigned.
    /// </summary>
    protected CString _moment_completed_success_string;

    [HashAttribute(1610142470)]
    [EbxFieldMeta(8307, 40, null, false, 0)]
    [FieldIndex(19)]
    public CString moment_completed_failure_string {
      get {
        return _moment_completed_failure_string;
      }
      set {
        _moment_completed_failure_string = value;}
    }

    protected CString _moment_completed_failure_string;

    [HashAttribute(2012551388)]
    [EbxFieldMeta(8307, 48, null, false, 0)]
    [FieldIndex(21)]
    public CString moment_found_prompt_string {
      get {
        return _moment_found_prompt_string;
      }
      set {
        _moment_found_prompt_string = value;}
    }

    protected CString _moment_found_prompt_string;

    [HashAttribute(768910960)]
    [EbxFieldMeta(24709, 56, null, false, 0)]
    [FieldIndex(16)]
    public ComparisonOperand field_position_compare {
      get {
        return _field_position_compare;
      }
      set {
        _field_position_compare = value;}
    }

    protected ComparisonOperand _field_position_compare;

    /// <summary>
    /// score_difference_range_min is an int and can be negative, unlike the uint distances and
    /// times. Its partner score_difference_range_max is a separate field, and neither setter
    /// compares the two, so a min of 7 with a max of -3 is stored as is.
    /// </summary>
    [HashAttribute(-1383923005)]
    [EbxFieldMeta(24819, 60, null, false, 0)]
    [FieldIndex(26)]
    public int score_difference_range_min {
      get {
        return _score_difference_range_min;
      }
      set {
        _score_difference_range_min = value;}
    }

    protected int _score_difference_range_min;

    /// <summary>
    /// distance_to_endzone is a uint and cannot hold a negative value. A negative int must be cast
    /// explicitly, and in an unchecked context -1 becomes 4294967295.
    /// </summary>
    [HashAttribute(-1402772245)]
    [EbxFieldMeta(24835, 64, null, false, 0)]
    [FieldIndex(13)]
    public uint distance_to_endzone {
      get {
        return _distance_to_endzone;
      }
      set {
        _distance_to_endzone = value;}
    }

    protected uint _distance_to_endzone;

    /// <summary>
    /// play_type is stored whatever check_play_type holds, because the flag and the value are
    /// independent fields and setting one never changes the other.
    /// </summary>
    [HashAttribute(141072569)]
    [EbxFieldMeta(24709, 68, null, false, 0)]
    [FieldIndex(22)]
    public PlayType play_type {
      get {
        return _play_type;
      }
      set {
        _play_type = value;}
    }

    protected PlayType _play_type;

    [HashAttribute(-229065736)]
    [EbxFieldMeta(24835, 72, null, false, 0)]
    [FieldIndex(14)]
    public uint distance_to_first_down {
      get {
        return _distance_to_first_down;
      }
      set {
        _distance_to_first_down = value;}
    }

    protected uint _distance_to_first_down;

    [HashAttribute(-329083921)]
    [EbxFieldMeta(24709, 76, null, false, 0)]
    [FieldIndex(9)]
    public MomentCompletionCondition completion_condition {
      get {
        return _completion_condition;
      }
      set {
        _completion_condition = value;}
    }

    protected MomentCompletionCondition _completion_condition;

    [HashAttribute(164421192)]
    [EbxFieldMeta(24835, 80, null, false, 0)]
    [FieldIndex(24)]
    public uint priority {
      get {
        return _priority;
      }
      set {
        _priority = value;}
    }

    protected uint _priority;

    /// <summary>
    /// current_down is declared int while current_quarter is uint, so only current_down accepts
    /// negative values such as -1.
    /// </summary>
    [HashAttribute(-547357499)]
    [EbxFieldMeta(24819, 84, null, false, 0)]
    [FieldIndex(10)]
    public int current_down {
      get {
        return _current_down;
      }
      set {
        _current_down = value;}
    }

    protected int _current_down;

    /// <summary>
    /// time_remaining_range_min and time_remaining_range_max are both uint and are set
    /// independently. A new instance starts with both at 0, and nothing here keeps min at or below
    /// max.
    /// </summary>
    [HashAttribute(-2069133197)]
    [EbxFieldMeta(24835, 88, null, false, 0)]
    [FieldIndex(29)]
    public uint time_remaining_range_min {
      get {
        return _time_remaining_range_min;
      }
      set {
        _time_remaining_range_min = value;}
    }

    protected uint _time_remaining_range_min;

    [HashAttribute(-853836974)]
    [EbxFieldMeta(24709, 92, null, false, 0)]
    [FieldIndex(15)]
    public ComparisonOperand distance_to_first_down_compare {
      get {
        return _distance_to_first_down_compare;
      }
      set {
        _distance_to_first_down_compare = value;}
    }

    protected ComparisonOperand _distance_to_first_down_compare;

    [HashAttribute(-477697229)]
    [EbxFieldMeta(24835, 96, null, false, 0)]
    [FieldIndex(28)]
    public uint time_remaining_range_max {
      get {
        return _time_remaining_range_max;
      }
      set {
        _time_remaining_range_max = value;}
    }

    protected uint _time_remaining_range_max;

    [HashAttribute(1443897345)]
    [EbxFieldMeta(24819, 100, null, false, 0)]
    [FieldIndex(25)]
    public int score_difference_range_max {
      get {
        return _score_difference_range_max;
      }
      set {
        _score_difference_range_max = value;}
    }

    protected int _score_difference_range_max;

    [HashAttribute(-939191772)]
    [EbxFieldMeta(24835, 104, null, false, 0)]
    [FieldIndex(23)]
    public uint presentation_id {
      get {
        return _presentation_id;
      }
      set {
        _presentation_id = value;}
    }

    protected uint _presentation_id;

    [HashAttribute(1491248017)]
    [EbxFieldMeta(24835, 108, null, false, 0)]
    [FieldIndex(11)]
    public uint current_quarter {
      get {
        return _current_quarter;
      }
      set {
        _current_quarter = value;}
    }

    protected uint _current_quarter;

    /// <summary>
    /// The bool fields have no initializers, so every flag, including the check_ ones, reads false
    /// until its setter is called.
    /// </summary>
    [HashAttribute(-2061448039)]
    [EbxFieldMeta(24739, 112, null, false, 0)]
    [FieldIndex(4)]
    public bool check_play_type {
      get {
        return _check_play_type;
      }
      set {
        _check_play_type = value;}
    }

    protected bool _check_play_type;

    [HashAttribute(-875849101)]
    [EbxFieldMeta(24739, 113, null, false, 0)]
    [FieldIndex(17)]
    public bool is_exclusive {
      get {
        return _is_exclusive;
      }
      set {
        _is_exclusive = value;}
    }

    protected bool _is_exclusive;

    [HashAttribute(2084794104)]
    [EbxFieldMeta(24739, 114, null, false, 0)]
    [FieldIndex(27)]
    public bool team_is_user_offense {
      get {
        return _team_is_user_offense;
      }
      set {
        _team_is_user_offense = value;}
    }

    protected bool _team_is_user_offense;

    [HashAttribute(342097567)]
    [EbxFieldMeta(24739, 115, null, false, 0)]
    [FieldIndex(3)]
    public bool check_field_position {
      get {
        return _check_field_position;
      }
      set {
        _check_field_position = value;}
    }

    protected bool _check_field_position;

    [HashAttribute(-101751561)]
    [EbxFieldMeta(24739, 116, null, false, 0)]
    [FieldIndex(2)]
    public bool check_down {
      get {
        return _check_down;
      }
      set {
        _check_down = value;}
    }

    protected bool _check_down;

    [HashAttribute(164063481)]
    [EbxFieldMeta(24739, 117, null, false, 0)]
    [FieldIndex(5)]
    public bool check_quarter {
      get {
        return _check_quarter;
      }
      set {
        _check_quarter = value;}
    }

    protected bool _check_quarter;

    /// <summary>
    /// FieldIndex values across this class run from 1 to 29, each used once, in an order unrelated
    /// to declaration order. check_distance_to_first_down holds 1 and time_remaining_range_min
    /// holds 29.
    /// </summary>
    [HashAttribute(-1842192013)]
    [EbxFieldMeta(24739, 118, null, false, 0)]
    [FieldIndex(1)]
    public bool check_distance_to_first_down {
      get {
        return _check_distance_to_first_down;
      }
      set {
        _check_distance_to_first_down = value;}
    }

    protected bool _check_distance_to_first_down;

    [HashAttribute(122778145)]
    [EbxFieldMeta(24739, 119, null, false, 0)]
    [FieldIndex(8)]
    public bool check_time_remaining {
      get {
        return _check_time_remaining;
      }
      set {
        _check_time_remaining = value;}
    }

    protected bool _check_time_remaining;

    [HashAttribute(2019923952)]
    [EbxFieldMeta(24739, 120, null, false, 0)]
    [FieldIndex(12)]
    public bool disallow_for_special_teams_downs {
      get {
        return _disallow_for_special_teams_downs;
      }
      set {
        _disallow_for_special_teams_downs = value;}
    }

    protected bool _disallow_for_special_teams_downs;

    [HashAttribute(-468645364)]
    [EbxFieldMeta(24739, 121, null, false, 0)]
    [FieldIndex(6)]
    public bool check_score {
      get {
        return _check_score;
      }
      set {
        _check_score = value;}
    }

    protected bool _check_score;

    [HashAttribute(1501794456)]
    [EbxFieldMeta(24739, 122, null, false, 0)]
    [FieldIndex(7)]
    public bool check_team {
      get {
        return _check_team;
      }
      set {
        _check_team = value;}
    }

    protected bool _check_team;

    /// <summary>
    /// is_moment_active is a stored bool like the others, and no member of this class sets it from
    /// the other fields.
    /// </summary>
    [HashAttribute(-1688073045)]
    [EbxFieldMeta(24739, 123, null, false, 0)]
    [FieldIndex(18)]
    public bool is_moment_active {
      get {
        return _is_moment_active;
      }
      set {
        _is_moment_active = value;}
    }

    protected bool _is_moment_active;

  }

} // namespace Sdk.Ebx
