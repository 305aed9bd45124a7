/*
 * Holds 91 numeric values, 84 floats and 7 ints. Each value lives in a protected field and is read
 * or written through a public property whose getter returns the field and whose setter stores the
 * incoming value unchanged. No member computes anything or reads one value to decide another, so
 * the order in which properties are set never matters. Any value the type allows is kept as given,
 * including negatives, zero and, for floats, NaN or infinity. Until assigned, every value is zero,
 * the C# default for float and int fields. Each property carries a Hash, a FieldIndex and an
 * EbxFieldMeta; the EbxFieldMeta second argument rises by four per property in declaration order,
 * from 32 to 392, while FieldIndex numbers the same properties 1 to 91 in alphabetical order of
 * their names.
 */
using Sdk;

namespace Sdk.Ebx
{
    /// <summary>
    /// Declares no constructor, so C# supplies a parameterless one that calls the base
    /// parameterless constructor and leaves every field below at zero; the class adds nothing to
    /// AttribsysDataAsset beyond these field and property pairs.
    /// </summary>
    [EbxClassMeta(48, 8, 384, "TormetroBroadcastingShared")]
    [Guid("bb262186-f909-ab31-726b-f6120e226849")]
    [TypeInfoGuid("ab31f909-6b72-12f6-0e22-68499ee80ea1")]
    [Hash(2009258110)]
    public class herocam_freeroam : AttribsysDataAsset
    {
        /// <summary>
        /// Backing fields are declared in the same order as their properties, which is also the
        /// order of the rising EbxFieldMeta second argument. Being protected, a subclass can assign
        /// them directly, which has the same effect as calling the setter because every setter here
        /// does nothing but assign.
        /// </summary>
        protected float _throwin_player_target_favor;

        protected float _corner_kick_target_player_amount;

        protected float _default_lens_radius_when_between_player_and_ball;

        protected float _throwin_player_lookat_z_favor;

        protected float _blend_ratio_default;

        /// <summary>
        /// One of seven int fields, and all seven are named either *_delay_length or
        /// *_min_frames_*; every other field is a float, so those two name patterns are the only
        /// values that cannot hold fractions.
        /// </summary>
        protected int _lob_delay_length;

        protected float _field_length_buffer;

        protected float _blend_ratio_post_cross;

        protected float _zoom_without_ball_modifier;

        protected float _out_of_bound_camera_lens_angle_modifier;

        protected int _sprint_intense_min_frames_before_roll;

        protected float _face_angle_look_at_location_blend_ratio;

        protected float _throwin_player_lookat_x_favor;

        protected float _zoom_out_horizontal_ratio;

        protected float _out_of_bound_end_cam_lens_angle_modifier;

        protected float _blend_ratio_post_shot;

        protected int _face_angle_zoom_min_frames_facing_backwards;

        protected float _blend_ratio_post_throwin;

        protected float _field_length_buffer_opponent_possession;

        protected float _blend_ratio_change_to_player_or_between_player_and_ball;

        protected float _skillmove_lens_angle_modifier;

        protected float _min_distance_to_track_player;

        /// <summary>
        /// One of ten pitch_zone_modifier_* floats. Home and away each get attacking_18yardbox,
        /// attacking_third, midfield_third, defending_third and defending_18yardbox, so every zone
        /// named for one side has a match on the other.
        /// </summary>
        protected float _pitch_zone_modifier_away_attacking_third;

        protected float _pitch_zone_modifier_home_midfield_third;

        protected float _corner_kick_zoom_addition_modifier;

        protected float _min_distance_to_track_between_player_and_ball;

        protected float _blend_ratio_change_target;

        protected float _out_of_bound_end_amount_considered;

        protected float _max_distance_between_player_and_ball;

        protected float _blend_ratio_post_lob;

        protected int _throwin_delay_length;

        protected float _zoom_out_vertical_ratio;

        protected float _sprint_intense_height_modifier;

        protected float _sprint_regular_zoom_modifier;

        protected int _shot_delay_length;

        protected float _corner_kick_lookat_player_amount;

        protected float _field_length_buffer_increment;

        protected float _zoom_modifier_increment;

        protected float _face_angle_look_at_location_modifier;

        protected int _skillmoves_min_frames_before_blend;

        protected float _pitch_zone_modifier_home_defending_18yardbox;

        protected float _blend_ratio_post_corner;

        protected float _face_angle_zoom_modifier;

        protected float _default_height;

        protected float _throwin_zoom_addition_modifier;

        protected float _default_look_at_net_percentage;

        protected float _crossing_zone_start_field_width_percentage;

        protected float _max_camera_lens_angle;

        protected float _zoom;

        protected float _pitch_zone_modifier_away_defending_18yardbox;

        protected float _min_distance_between_target_and_look_at_defensive_end;

        protected float _pitch_zone_modifier_away_defending_third;

        protected float _corner_kick_max_distance_considered_to_be_receiver;

        protected float _zoom_widescreen_modifier;

        protected float _blend_ratio_max;

        protected float _sprint_intense_lens_angle_modifier;

        protected float _default_camera_pitch;

        protected int _corner_delay_length;

        protected float _out_of_bound_camera_y_modifier;

        protected float _skillmove_height_modifier;

        protected float _sprint_regular_look_at_height_modifier;

        protected float _sprint_intense_shake_speed;

        protected float _skillmoves_blend_ratio;

        protected float _skillmove_zoom_modifier;

        protected float _sprint_intense_shake_amount;

        protected float _pitch_zone_modifier_home_attacking_third;

        protected float _crossing_zone_look_at_modifier;

        protected float _sprint_regular_height_modifier;

        protected float _out_of_bound_camera_look_at_modifier;

        protected float _crossing_zone_start_field_length_percentage;

        protected float _pitch_zone_modifier_home_defending_third;

        protected float _skillmove_look_at_height_modifier;

        protected float _blend_ratio_return_from_cross;

        protected float _face_angle_zoom_blend_ratio;

        protected float _pitch_zone_modifier_away_attacking_18yardbox;

        protected float _sprint_intense_zoom_modifier;

        protected float _out_of_bound_camera_x_modifier;

        protected float _blend_ratio_mid;

        protected float _out_of_bound_end_cam_y_modifier;

        protected float _field_length_buffer_myteam_possession;

        protected float _out_of_bound_end_cam_look_at_modifier;

        protected float _min_distance_between_target_and_look_at;

        protected float _sprint_blend_ratio;

        protected float _pitch_zone_modifier_home_attacking_18yardbox;

        protected float _zoom_out_vertical_ratio_between_player_and_ball;

        protected float _max_camera_height;

        protected float _zoom_out_horizontal_ratio_between_player_and_ball;

        protected float _teamplay_return_from_cross_back_up_amount;

        protected float _default_lens_angle;

        protected float _field_width_buffer;

        protected float _pitch_zone_modifier_away_midfield_third;

        /// <summary>
        /// The getter returns the backing field and the setter stores value with no range check,
        /// clamping or change notification. FieldIndex 82 comes from this name's alphabetical place
        /// among the throwin_* names, after the two lookat favours, because 'lookat' sorts before
        /// 'target'.
        /// </summary>
        [Hash(-535406917)]
        [EbxFieldMeta(16691, 32u, null, false, 0)]
        [FieldIndex(82)]
        public float throwin_player_target_favor
        {
            get
            {
                return _throwin_player_target_favor;
            }
            set
            {
                _throwin_player_target_favor = value;
            }
        }

        /// <summary>
        /// The corner_kick_* names take FieldIndex 13 to 16, and corner_delay_length sorts just
        /// before them at 12 because 'd' precedes 'k'. This one shares its target-player wording
        /// with corner_kick_lookat_player_amount at offset 172.
        /// </summary>
        [Hash(139980266)]
        [EbxFieldMeta(16691, 36u, null, false, 0)]
        [FieldIndex(15)]
        public float corner_kick_target_player_amount
        {
            get
            {
                return _corner_kick_target_player_amount;
            }
            set
            {
                _corner_kick_target_player_amount = value;
            }
        }

        /// <summary>
        /// One of six properties whose name contains between_player_and_ball. Nothing in this class
        /// ties them together or checks one against another, so, for example, a
        /// max_distance_between_player_and_ball below min_distance_to_track_between_player_and_ball
        /// is stored without complaint.
        /// </summary>
        [Hash(945077823)]
        [EbxFieldMeta(16691, 40u, null, false, 0)]
        [FieldIndex(23)]
        public float default_lens_radius_when_between_player_and_ball
        {
            get
            {
                return _default_lens_radius_when_between_player_and_ball;
            }
            set
            {
                _default_lens_radius_when_between_player_and_ball = value;
            }
        }

        /// <summary>
        /// Matches throwin_player_lookat_x_favor at offset 80 by name. There is no y counterpart
        /// among the throwin_* properties, so only the x and z axes have a lookat favour here.
        /// </summary>
        [Hash(-1313340321)]
        [EbxFieldMeta(16691, 44u, null, false, 0)]
        [FieldIndex(81)]
        public float throwin_player_lookat_z_favor
        {
            get
            {
                return _throwin_player_lookat_z_favor;
            }
            set
            {
                _throwin_player_lookat_z_favor = value;
            }
        }

        /// <summary>
        /// First declared of eleven blend_ratio_* floats. That prefix sorts ahead of every other
        /// name, so these eleven take FieldIndex 1 to 11. Four more blend ratios
        /// (face_angle_look_at_location_blend_ratio, face_angle_zoom_blend_ratio,
        /// skillmoves_blend_ratio, sprint_blend_ratio) are indexed by their own prefixes instead.
        /// </summary>
        [Hash(-1827362990)]
        [EbxFieldMeta(16691, 48u, null, false, 0)]
        [FieldIndex(3)]
        public float blend_ratio_default
        {
            get
            {
                return _blend_ratio_default;
            }
            set
            {
                _blend_ratio_default = value;
            }
        }

        /// <summary>
        /// An int, so only whole numbers are kept. Lob, shot, throwin and corner each have a
        /// *_delay_length int and a blend_ratio_post_* float with the same event word, for example
        /// blend_ratio_post_lob at offset 148. Cross has only blend_ratio_post_cross.
        /// </summary>
        [Hash(940376545)]
        [EbxFieldMeta(16627, 52u, null, false, 0)]
        [FieldIndex(35)]
        public int lob_delay_length
        {
            get
            {
                return _lob_delay_length;
            }
            set
            {
                _lob_delay_length = value;
            }
        }

        /// <summary>
        /// Base of four field_length_buffer* floats at FieldIndex 30 to 33: the plain value,
        /// _increment, _myteam_possession and _opponent_possession. field_width_buffer has no such
        /// variants and sorts right after them at 34, since 'l' precedes 'w'.
        /// </summary>
        [Hash(-953214645)]
        [EbxFieldMeta(16691, 56u, null, false, 0)]
        [FieldIndex(30)]
        public float field_length_buffer
        {
            get
            {
                return _field_length_buffer;
            }
            set
            {
                _field_length_buffer = value;
            }
        }

        /// <summary>
        /// Declared between field_length_buffer and zoom_without_ball_modifier, yet indexed 7 among
        /// the blend ratios: declaration order and FieldIndex order are unrelated, so neither can
        /// be read from the other.
        /// </summary>
        [Hash(-1029731245)]
        [EbxFieldMeta(16691, 60u, null, false, 0)]
        [FieldIndex(7)]
        public float blend_ratio_post_cross
        {
            get
            {
                return _blend_ratio_post_cross;
            }
            set
            {
                _blend_ratio_post_cross = value;
            }
        }

        /// <summary>
        /// Last name alphabetically, which gives it FieldIndex 91, the highest. The zoom_* group
        /// runs from 84 to 91, with the bare zoom property at 84, because a name sorts before any
        /// longer name it is a prefix of.
        /// </summary>
        [Hash(-771213872)]
        [EbxFieldMeta(16691, 64u, null, false, 0)]
        [FieldIndex(91)]
        public float zoom_without_ball_modifier
        {
            get
            {
                return _zoom_without_ball_modifier;
            }
            set
            {
                _zoom_without_ball_modifier = value;
            }
        }

        /// <summary>
        /// Out-of-bounds values form two sets. out_of_bound_camera_* has lens_angle, look_at, x and
        /// y modifiers; out_of_bound_end_cam_* has lens_angle, look_at and y but no x.
        /// out_of_bound_end_amount_considered sorts between the sets at FieldIndex 47 because
        /// 'end_a' precedes 'end_c'.
        /// </summary>
        [Hash(439845952)]
        [EbxFieldMeta(16691, 68u, null, false, 0)]
        [FieldIndex(43)]
        public float out_of_bound_camera_lens_angle_modifier
        {
            get
            {
                return _out_of_bound_camera_lens_angle_modifier;
            }
            set
            {
                _out_of_bound_camera_lens_angle_modifier = value;
            }
        }

        /// <summary>
        /// An int among otherwise float sprint settings. The six sprint_intense_* names take
        /// FieldIndex 69 to 74 and the three sprint_regular_* names take 75 to 77.
        /// sprint_blend_ratio is ahead of both at 68, since 'b' sorts before 'i' and 'r'.
        /// </summary>
        [Hash(25846290)]
        [EbxFieldMeta(16627, 72u, null, false, 0)]
        [FieldIndex(71)]
        public int sprint_intense_min_frames_before_roll
        {
            get
            {
                return _sprint_intense_min_frames_before_roll;
            }
            set
            {
                _sprint_intense_min_frames_before_roll = value;
            }
        }

        /// <summary>
        /// Five face_angle_* properties share FieldIndex 25 to 29. They split into look_at_location
        /// (this blend ratio and a modifier) and zoom (a blend ratio, an int minimum frame count
        /// and a modifier).
        /// </summary>
        [Hash(2035016982)]
        [EbxFieldMeta(16691, 76u, null, false, 0)]
        [FieldIndex(25)]
        public float face_angle_look_at_location_blend_ratio
        {
            get
            {
                return _face_angle_look_at_location_blend_ratio;
            }
            set
            {
                _face_angle_look_at_location_blend_ratio = value;
            }
        }

        /// <summary>
        /// The x and z favours and the target favour sort as 80, 81 and 82. This puts x before z
        /// and both before target_favor, even though target_favor is declared first at offset 32.
        /// </summary>
        [Hash(-439705340)]
        [EbxFieldMeta(16691, 80u, null, false, 0)]
        [FieldIndex(80)]
        public float throwin_player_lookat_x_favor
        {
            get
            {
                return _throwin_player_lookat_x_favor;
            }
            set
            {
                _throwin_player_lookat_x_favor = value;
            }
        }

        /// <summary>
        /// Has a _between_player_and_ball twin at offset 376, as zoom_out_vertical_ratio at offset
        /// 156 has at 368. The four sort as horizontal 86, horizontal-between 87, vertical 88 and
        /// vertical-between 89, each plain name directly ahead of its longer twin.
        /// </summary>
        [Hash(1428336541)]
        [EbxFieldMeta(16691, 84u, null, false, 0)]
        [FieldIndex(86)]
        public float zoom_out_horizontal_ratio
        {
            get
            {
                return _zoom_out_horizontal_ratio;
            }
            set
            {
                _zoom_out_horizontal_ratio = value;
            }
        }

        [Hash(455134176)]
        [EbxFieldMeta(16691, 88u, null, false, 0)]
        [FieldIndex(48)]
        public float out_of_bound_end_cam_lens_angle_modifier
        {
            get
            {
                return _out_of_bound_end_cam_lens_angle_modifier;
            }
            set
            {
                _out_of_bound_end_cam_lens_angle_modifier = value;
            }
        }

        [Hash(1987362742)]
        [EbxFieldMeta(16691, 92u, null, false, 0)]
        [FieldIndex(9)]
        public float blend_ratio_post_shot
        {
            get
            {
                return _blend_ratio_post_shot;
            }
            set
            {
                _blend_ratio_post_shot = value;
            }
        }

        /// <summary>
        /// The only int among the face_angle_* properties, so a fractional frame count cannot be
        /// stored. A negative value passed to the setter is kept as given.
        /// </summary>
        [Hash(-622090028)]
        [EbxFieldMeta(16627, 96u, null, false, 0)]
        [FieldIndex(28)]
        public int face_angle_zoom_min_frames_facing_backwards
        {
            get
            {
                return _face_angle_zoom_min_frames_facing_backwards;
            }
            set
            {
                _face_angle_zoom_min_frames_facing_backwards = value;
            }
        }

        [Hash(-1926439784)]
        [EbxFieldMeta(16691, 100u, null, false, 0)]
        [FieldIndex(10)]
        public float blend_ratio_post_throwin
        {
            get
            {
                return _blend_ratio_post_throwin;
            }
            set
            {
                _blend_ratio_post_throwin = value;
            }
        }

        /// <summary>
        /// Counterpart by name to field_length_buffer_myteam_possession at offset 348. The two are
        /// declared far apart but sort next to each other, myteam at 32 and then opponent at 33.
        /// </summary>
        [Hash(214173112)]
        [EbxFieldMeta(16691, 104u, null, false, 0)]
        [FieldIndex(33)]
        public float field_length_buffer_opponent_possession
        {
            get
            {
                return _field_length_buffer_opponent_possession;
            }
            set
            {
                _field_length_buffer_opponent_possession = value;
            }
        }

        /// <summary>
        /// FieldIndex 2 sits right after blend_ratio_change_target at 1, because in 'change_ta'
        /// against 'change_to' the letter 'a' precedes 'o'.
        /// </summary>
        [Hash(1327821722)]
        [EbxFieldMeta(16691, 108u, null, false, 0)]
        [FieldIndex(2)]
        public float blend_ratio_change_to_player_or_between_player_and_ball
        {
            get
            {
                return _blend_ratio_change_to_player_or_between_player_and_ball;
            }
            set
            {
                _blend_ratio_change_to_player_or_between_player_and_ball = value;
            }
        }

        /// <summary>
        /// The singular skillmove_* names hold height, lens_angle, look_at_height and zoom at
        /// FieldIndex 62 to 65. The plural skillmoves_* pair (a blend ratio and an int minimum
        /// frame count) follows at 66 and 67, because '_' sorts before 's' in character-code order.
        /// </summary>
        [Hash(-1015156238)]
        [EbxFieldMeta(16691, 112u, null, false, 0)]
        [FieldIndex(63)]
        public float skillmove_lens_angle_modifier
        {
            get
            {
                return _skillmove_lens_angle_modifier;
            }
            set
            {
                _skillmove_lens_angle_modifier = value;
            }
        }

        /// <summary>
        /// Four min_distance_* floats sit at FieldIndex 39 to 42, and
        /// max_distance_between_player_and_ball sits at 38. Nothing in this class keeps any min at
        /// or below the related max.
        /// </summary>
        [Hash(1128401279)]
        [EbxFieldMeta(16691, 116u, null, false, 0)]
        [FieldIndex(42)]
        public float min_distance_to_track_player
        {
            get
            {
                return _min_distance_to_track_player;
            }
            set
            {
                _min_distance_to_track_player = value;
            }
        }

        /// <summary>
        /// One of the five away-side pitch zone values. The ten pitch_zone_modifier_* names are
        /// scattered through the declaration order but hold FieldIndex 51 to 60 together, away
        /// before home because 'a' precedes 'h'.
        /// </summary>
        [Hash(184007425)]
        [EbxFieldMeta(16691, 120u, null, false, 0)]
        [FieldIndex(52)]
        public float pitch_zone_modifier_away_attacking_third
        {
            get
            {
                return _pitch_zone_modifier_away_attacking_third;
            }
            set
            {
                _pitch_zone_modifier_away_attacking_third = value;
            }
        }

        [Hash(864791930)]
        [EbxFieldMeta(16691, 124u, null, false, 0)]
        [FieldIndex(60)]
        public float pitch_zone_modifier_home_midfield_third
        {
            get
            {
                return _pitch_zone_modifier_home_midfield_third;
            }
            set
            {
                _pitch_zone_modifier_home_midfield_third = value;
            }
        }

        /// <summary>
        /// Named like throwin_zoom_addition_modifier at offset 208. These two are the only
        /// *_zoom_addition_modifier properties; the other zoom-related modifiers end in
        /// _zoom_modifier or start with zoom_.
        /// </summary>
        [Hash(98284605)]
        [EbxFieldMeta(16691, 128u, null, false, 0)]
        [FieldIndex(16)]
        public float corner_kick_zoom_addition_modifier
        {
            get
            {
                return _corner_kick_zoom_addition_modifier;
            }
            set
            {
                _corner_kick_zoom_addition_modifier = value;
            }
        }

        /// <summary>
        /// Sorts at 41, ahead of min_distance_to_track_player at 42, because 'between' precedes
        /// 'player'. The setter stores any float, including one larger than
        /// max_distance_between_player_and_ball.
        /// </summary>
        [Hash(-1512471926)]
        [EbxFieldMeta(16691, 132u, null, false, 0)]
        [FieldIndex(41)]
        public float min_distance_to_track_between_player_and_ball
        {
            get
            {
                return _min_distance_to_track_between_player_and_ball;
            }
            set
            {
                _min_distance_to_track_between_player_and_ball = value;
            }
        }

        [Hash(105055697)]
        [EbxFieldMeta(16691, 136u, null, false, 0)]
        [FieldIndex(1)]
        public float blend_ratio_change_target
        {
            get
            {
                return _blend_ratio_change_target;
            }
            set
            {
                _blend_ratio_change_target = value;
            }
        }

        /// <summary>
        /// The only out_of_bound_* property without camera or end_cam in its name. Like every other
        /// property, it is stored as given, with no check against the out-of-bounds modifiers
        /// around it.
        /// </summary>
        [Hash(-2011829937)]
        [EbxFieldMeta(16691, 140u, null, false, 0)]
        [FieldIndex(47)]
        public float out_of_bound_end_amount_considered
        {
            get
            {
                return _out_of_bound_end_amount_considered;
            }
            set
            {
                _out_of_bound_end_amount_considered = value;
            }
        }

        [Hash(39615367)]
        [EbxFieldMeta(16691, 144u, null, false, 0)]
        [FieldIndex(38)]
        public float max_distance_between_player_and_ball
        {
            get
            {
                return _max_distance_between_player_and_ball;
            }
            set
            {
                _max_distance_between_player_and_ball = value;
            }
        }

        [Hash(954221309)]
        [EbxFieldMeta(16691, 148u, null, false, 0)]
        [FieldIndex(8)]
        public float blend_ratio_post_lob
        {
            get
            {
                return _blend_ratio_post_lob;
            }
            set
            {
                _blend_ratio_post_lob = value;
            }
        }

        /// <summary>
        /// An int, like the other three *_delay_length properties. At FieldIndex 79 it sorts first
        /// among the throwin_* names, because 'd' precedes 'p' and 'z'.
        /// </summary>
        [Hash(1535700829)]
        [EbxFieldMeta(16627, 152u, null, false, 0)]
        [FieldIndex(79)]
        public int throwin_delay_length
        {
            get
            {
                return _throwin_delay_length;
            }
            set
            {
                _throwin_delay_length = value;
            }
        }

        [Hash(-424080615)]
        [EbxFieldMeta(16691, 156u, null, false, 0)]
        [FieldIndex(88)]
        public float zoom_out_vertical_ratio
        {
            get
            {
                return _zoom_out_vertical_ratio;
            }
            set
            {
                _zoom_out_vertical_ratio = value;
            }
        }

        /// <summary>
        /// Sprint intense covers height, lens_angle, zoom, shake_amount and shake_speed, plus its
        /// int minimum frame count. Sprint regular has height, look_at_height and zoom. So lens
        /// angle and shake have only an intense value, and look-at height has only a regular one.
        /// </summary>
        [Hash(1591385527)]
        [EbxFieldMeta(16691, 160u, null, false, 0)]
        [FieldIndex(69)]
        public float sprint_intense_height_modifier
        {
            get
            {
                return _sprint_intense_height_modifier;
            }
            set
            {
                _sprint_intense_height_modifier = value;
            }
        }

        [Hash(1717591087)]
        [EbxFieldMeta(16691, 164u, null, false, 0)]
        [FieldIndex(77)]
        public float sprint_regular_zoom_modifier
        {
            get
            {
                return _sprint_regular_zoom_modifier;
            }
            set
            {
                _sprint_regular_zoom_modifier = value;
            }
        }

        [Hash(-738321525)]
        [EbxFieldMeta(16627, 168u, null, false, 0)]
        [FieldIndex(61)]
        public int shot_delay_length
        {
            get
            {
                return _shot_delay_length;
            }
            set
            {
                _shot_delay_length = value;
            }
        }

        [Hash(-1876322080)]
        [EbxFieldMeta(16691, 172u, null, false, 0)]
        [FieldIndex(13)]
        public float corner_kick_lookat_player_amount
        {
            get
            {
                return _corner_kick_lookat_player_amount;
            }
            set
            {
                _corner_kick_lookat_player_amount = value;
            }
        }

        /// <summary>
        /// Declared at offset 176, apart from field_length_buffer at 56. zoom_modifier_increment at
        /// offset 180 is the only other *_increment property.
        /// </summary>
        [Hash(1126164674)]
        [EbxFieldMeta(16691, 176u, null, false, 0)]
        [FieldIndex(31)]
        public float field_length_buffer_increment
        {
            get
            {
                return _field_length_buffer_increment;
            }
            set
            {
                _field_length_buffer_increment = value;
            }
        }

        [Hash(827974870)]
        [EbxFieldMeta(16691, 180u, null, false, 0)]
        [FieldIndex(85)]
        public float zoom_modifier_increment
        {
            get
            {
                return _zoom_modifier_increment;
            }
            set
            {
                _zoom_modifier_increment = value;
            }
        }

        [Hash(-1036680111)]
        [EbxFieldMeta(16691, 184u, null, false, 0)]
        [FieldIndex(26)]
        public float face_angle_look_at_location_modifier
        {
            get
            {
                return _face_angle_look_at_location_modifier;
            }
            set
            {
                _face_angle_look_at_location_modifier = value;
            }
        }

        /// <summary>
        /// An int, and the name matches skillmoves_blend_ratio at offset 280. Both are plural
        /// skillmoves_* names, so they index after all four singular skillmove_* properties.
        /// </summary>
        [Hash(1121758102)]
        [EbxFieldMeta(16627, 188u, null, false, 0)]
        [FieldIndex(67)]
        public int skillmoves_min_frames_before_blend
        {
            get
            {
                return _skillmoves_min_frames_before_blend;
            }
            set
            {
                _skillmoves_min_frames_before_blend = value;
            }
        }

        [Hash(-668601242)]
        [EbxFieldMeta(16691, 192u, null, false, 0)]
        [FieldIndex(58)]
        public float pitch_zone_modifier_home_defending_18yardbox
        {
            get
            {
                return _pitch_zone_modifier_home_defending_18yardbox;
            }
            set
            {
                _pitch_zone_modifier_home_defending_18yardbox = value;
            }
        }

        [Hash(-534156920)]
        [EbxFieldMeta(16691, 196u, null, false, 0)]
        [FieldIndex(6)]
        public float blend_ratio_post_corner
        {
            get
            {
                return _blend_ratio_post_corner;
            }
            set
            {
                _blend_ratio_post_corner = value;
            }
        }

        [Hash(486363930)]
        [EbxFieldMeta(16691, 200u, null, false, 0)]
        [FieldIndex(29)]
        public float face_angle_zoom_modifier
        {
            get
            {
                return _face_angle_zoom_modifier;
            }
            set
            {
                _face_angle_zoom_modifier = value;
            }
        }

        /// <summary>
        /// default_* holds five properties at FieldIndex 20 to 24: camera_pitch, height,
        /// lens_angle, lens_radius_when_between_player_and_ball and look_at_net_percentage. Height
        /// and lens angle also have max_camera_* counterparts at offsets 372 and 220, and no setter
        /// checks a default against its max.
        /// </summary>
        [Hash(940085290)]
        [EbxFieldMeta(16691, 204u, null, false, 0)]
        [FieldIndex(21)]
        public float default_height
        {
            get
            {
                return _default_height;
            }
            set
            {
                _default_height = value;
            }
        }

        [Hash(-1401911713)]
        [EbxFieldMeta(16691, 208u, null, false, 0)]
        [FieldIndex(83)]
        public float throwin_zoom_addition_modifier
        {
            get
            {
                return _throwin_zoom_addition_modifier;
            }
            set
            {
                _throwin_zoom_addition_modifier = value;
            }
        }

        /// <summary>
        /// One of three *_percentage properties, the others being the two
        /// crossing_zone_start_field_*_percentage values. All three are plain floats, so this class
        /// fixes no scale for them, and any float is stored.
        /// </summary>
        [Hash(-2066033876)]
        [EbxFieldMeta(16691, 212u, null, false, 0)]
        [FieldIndex(24)]
        public float default_look_at_net_percentage
        {
            get
            {
                return _default_look_at_net_percentage;
            }
            set
            {
                _default_look_at_net_percentage = value;
            }
        }

        /// <summary>
        /// crossing_zone_* has three members at FieldIndex 17 to 19: look_at_modifier, then
        /// field_length percentage, then field_width percentage, since 'look' precedes 'start' and
        /// 'length' precedes 'width'.
        /// </summary>
        [Hash(1154930536)]
        [EbxFieldMeta(16691, 216u, null, false, 0)]
        [FieldIndex(19)]
        public float crossing_zone_start_field_width_percentage
        {
            get
            {
                return _crossing_zone_start_field_width_percentage;
            }
            set
            {
                _crossing_zone_start_field_width_percentage = value;
            }
        }

        [Hash(1868125982)]
        [EbxFieldMeta(16691, 220u, null, false, 0)]
        [FieldIndex(37)]
        public float max_camera_lens_angle
        {
            get
            {
                return _max_camera_lens_angle;
            }
            set
            {
                _max_camera_lens_angle = value;
            }
        }

        /// <summary>
        /// The bare zoom value. Seven more zoom_* properties follow it in index order. Four
        /// *_zoom_modifier properties (face_angle, skillmove, sprint_intense, sprint_regular) sort
        /// under their own prefixes instead.
        /// </summary>
        [Hash(136833786)]
        [EbxFieldMeta(16691, 224u, null, false, 0)]
        [FieldIndex(84)]
        public float zoom
        {
            get
            {
                return _zoom;
            }
            set
            {
                _zoom = value;
            }
        }

        [Hash(-918633524)]
        [EbxFieldMeta(16691, 228u, null, false, 0)]
        [FieldIndex(53)]
        public float pitch_zone_modifier_away_defending_18yardbox
        {
            get
            {
                return _pitch_zone_modifier_away_defending_18yardbox;
            }
            set
            {
                _pitch_zone_modifier_away_defending_18yardbox = value;
            }
        }

        /// <summary>
        /// Adds a _defensive_end suffix to min_distance_between_target_and_look_at at offset 356.
        /// Because one name extends the other, they sort next to each other, 39 then 40.
        /// </summary>
        [Hash(1963840760)]
        [EbxFieldMeta(16691, 232u, null, false, 0)]
        [FieldIndex(40)]
        public float min_distance_between_target_and_look_at_defensive_end
        {
            get
            {
                return _min_distance_between_target_and_look_at_defensive_end;
            }
            set
            {
                _min_distance_between_target_and_look_at_defensive_end = value;
            }
        }

        [Hash(798749645)]
        [EbxFieldMeta(16691, 236u, null, false, 0)]
        [FieldIndex(54)]
        public float pitch_zone_modifier_away_defending_third
        {
            get
            {
                return _pitch_zone_modifier_away_defending_third;
            }
            set
            {
                _pitch_zone_modifier_away_defending_third = value;
            }
        }

        [Hash(-660260367)]
        [EbxFieldMeta(16691, 240u, null, false, 0)]
        [FieldIndex(14)]
        public float corner_kick_max_distance_considered_to_be_receiver
        {
            get
            {
                return _corner_kick_max_distance_considered_to_be_receiver;
            }
            set
            {
                _corner_kick_max_distance_considered_to_be_receiver = value;
            }
        }

        [Hash(-1435271339)]
        [EbxFieldMeta(16691, 244u, null, false, 0)]
        [FieldIndex(90)]
        public float zoom_widescreen_modifier
        {
            get
            {
                return _zoom_widescreen_modifier;
            }
            set
            {
                _zoom_widescreen_modifier = value;
            }
        }

        /// <summary>
        /// blend_ratio_max, blend_ratio_mid and blend_ratio_default are three separate floats. No
        /// setter compares them, so any ordering of their values is stored, for example a mid
        /// larger than the max.
        /// </summary>
        [Hash(-407361150)]
        [EbxFieldMeta(16691, 248u, null, false, 0)]
        [FieldIndex(4)]
        public float blend_ratio_max
        {
            get
            {
                return _blend_ratio_max;
            }
            set
            {
                _blend_ratio_max = value;
            }
        }

        [Hash(718269858)]
        [EbxFieldMeta(16691, 252u, null, false, 0)]
        [FieldIndex(70)]
        public float sprint_intense_lens_angle_modifier
        {
            get
            {
                return _sprint_intense_lens_angle_modifier;
            }
            set
            {
                _sprint_intense_lens_angle_modifier = value;
            }
        }

        [Hash(-1910852167)]
        [EbxFieldMeta(16691, 256u, null, false, 0)]
        [FieldIndex(20)]
        public float default_camera_pitch
        {
            get
            {
                return _default_camera_pitch;
            }
            set
            {
                _default_camera_pitch = value;
            }
        }

        [Hash(1627518216)]
        [EbxFieldMeta(16627, 260u, null, false, 0)]
        [FieldIndex(12)]
        public int corner_delay_length
        {
            get
            {
                return _corner_delay_length;
            }
            set
            {
                _corner_delay_length = value;
            }
        }

        /// <summary>
        /// Together with out_of_bound_camera_x_modifier at offset 336, this gives the camera set
        /// both x and y. The end_cam set has only its y modifier at offset 344.
        /// </summary>
        [Hash(168387357)]
        [EbxFieldMeta(16691, 264u, null, false, 0)]
        [FieldIndex(46)]
        public float out_of_bound_camera_y_modifier
        {
            get
            {
                return _out_of_bound_camera_y_modifier;
            }
            set
            {
                _out_of_bound_camera_y_modifier = value;
            }
        }

        [Hash(-1899004268)]
        [EbxFieldMeta(16691, 268u, null, false, 0)]
        [FieldIndex(62)]
        public float skillmove_height_modifier
        {
            get
            {
                return _skillmove_height_modifier;
            }
            set
            {
                _skillmove_height_modifier = value;
            }
        }

        [Hash(1478074250)]
        [EbxFieldMeta(16691, 272u, null, false, 0)]
        [FieldIndex(76)]
        public float sprint_regular_look_at_height_modifier
        {
            get
            {
                return _sprint_regular_look_at_height_modifier;
            }
            set
            {
                _sprint_regular_look_at_height_modifier = value;
            }
        }

        /// <summary>
        /// Shake speed and shake amount (offset 288) are separate floats with no link between them.
        /// Amount sorts before speed, FieldIndex 72 then 73.
        /// </summary>
        [Hash(-405013387)]
        [EbxFieldMeta(16691, 276u, null, false, 0)]
        [FieldIndex(73)]
        public float sprint_intense_shake_speed
        {
            get
            {
                return _sprint_intense_shake_speed;
            }
            set
            {
                _sprint_intense_shake_speed = value;
            }
        }

        [Hash(1382374907)]
        [EbxFieldMeta(16691, 280u, null, false, 0)]
        [FieldIndex(66)]
        public float skillmoves_blend_ratio
        {
            get
            {
                return _skillmoves_blend_ratio;
            }
            set
            {
                _skillmoves_blend_ratio = value;
            }
        }

        [Hash(1970657008)]
        [EbxFieldMeta(16691, 284u, null, false, 0)]
        [FieldIndex(65)]
        public float skillmove_zoom_modifier
        {
            get
            {
                return _skillmove_zoom_modifier;
            }
            set
            {
                _skillmove_zoom_modifier = value;
            }
        }

        [Hash(1078821883)]
        [EbxFieldMeta(16691, 288u, null, false, 0)]
        [FieldIndex(72)]
        public float sprint_intense_shake_amount
        {
            get
            {
                return _sprint_intense_shake_amount;
            }
            set
            {
                _sprint_intense_shake_amount = value;
            }
        }

        [Hash(-607228501)]
        [EbxFieldMeta(16691, 292u, null, false, 0)]
        [FieldIndex(57)]
        public float pitch_zone_modifier_home_attacking_third
        {
            get
            {
                return _pitch_zone_modifier_home_attacking_third;
            }
            set
            {
                _pitch_zone_modifier_home_attacking_third = value;
            }
        }

        /// <summary>
        /// First of the crossing_zone_* names at FieldIndex 17, though declared after the two
        /// percentage values it sorts ahead of.
        /// </summary>
        [Hash(-1497363990)]
        [EbxFieldMeta(16691, 296u, null, false, 0)]
        [FieldIndex(17)]
        public float crossing_zone_look_at_modifier
        {
            get
            {
                return _crossing_zone_look_at_modifier;
            }
            set
            {
                _crossing_zone_look_at_modifier = value;
            }
        }

        [Hash(-1845663925)]
        [EbxFieldMeta(16691, 300u, null, false, 0)]
        [FieldIndex(75)]
        public float sprint_regular_height_modifier
        {
            get
            {
                return _sprint_regular_height_modifier;
            }
            set
            {
                _sprint_regular_height_modifier = value;
            }
        }

        [Hash(-1693437818)]
        [EbxFieldMeta(16691, 304u, null, false, 0)]
        [FieldIndex(44)]
        public float out_of_bound_camera_look_at_modifier
        {
            get
            {
                return _out_of_bound_camera_look_at_modifier;
            }
            set
            {
                _out_of_bound_camera_look_at_modifier = value;
            }
        }

        [Hash(-543638397)]
        [EbxFieldMeta(16691, 308u, null, false, 0)]
        [FieldIndex(18)]
        public float crossing_zone_start_field_length_percentage
        {
            get
            {
                return _crossing_zone_start_field_length_percentage;
            }
            set
            {
                _crossing_zone_start_field_length_percentage = value;
            }
        }

        [Hash(107326400)]
        [EbxFieldMeta(16691, 312u, null, false, 0)]
        [FieldIndex(59)]
        public float pitch_zone_modifier_home_defending_third
        {
            get
            {
                return _pitch_zone_modifier_home_defending_third;
            }
            set
            {
                _pitch_zone_modifier_home_defending_third = value;
            }
        }

        [Hash(140121015)]
        [EbxFieldMeta(16691, 316u, null, false, 0)]
        [FieldIndex(64)]
        public float skillmove_look_at_height_modifier
        {
            get
            {
                return _skillmove_look_at_height_modifier;
            }
            set
            {
                _skillmove_look_at_height_modifier = value;
            }
        }

        /// <summary>
        /// Last of the eleven blend_ratio_* names alphabetically, at FieldIndex 11. It shares
        /// 'return_from_cross' with teamplay_return_from_cross_back_up_amount at offset 380.
        /// </summary>
        [Hash(1002363396)]
        [EbxFieldMeta(16691, 320u, null, false, 0)]
        [FieldIndex(11)]
        public float blend_ratio_return_from_cross
        {
            get
            {
                return _blend_ratio_return_from_cross;
            }
            set
            {
                _blend_ratio_return_from_cross = value;
            }
        }

        [Hash(172582935)]
        [EbxFieldMeta(16691, 324u, null, false, 0)]
        [FieldIndex(27)]
        public float face_angle_zoom_blend_ratio
        {
            get
            {
                return _face_angle_zoom_blend_ratio;
            }
            set
            {
                _face_angle_zoom_blend_ratio = value;
            }
        }

        [Hash(1771823929)]
        [EbxFieldMeta(16691, 328u, null, false, 0)]
        [FieldIndex(51)]
        public float pitch_zone_modifier_away_attacking_18yardbox
        {
            get
            {
                return _pitch_zone_modifier_away_attacking_18yardbox;
            }
            set
            {
                _pitch_zone_modifier_away_attacking_18yardbox = value;
            }
        }

        [Hash(-1574603719)]
        [EbxFieldMeta(16691, 332u, null, false, 0)]
        [FieldIndex(74)]
        public float sprint_intense_zoom_modifier
        {
            get
            {
                return _sprint_intense_zoom_modifier;
            }
            set
            {
                _sprint_intense_zoom_modifier = value;
            }
        }

        [Hash(1571622144)]
        [EbxFieldMeta(16691, 336u, null, false, 0)]
        [FieldIndex(45)]
        public float out_of_bound_camera_x_modifier
        {
            get
            {
                return _out_of_bound_camera_x_modifier;
            }
            set
            {
                _out_of_bound_camera_x_modifier = value;
            }
        }

        [Hash(-135979842)]
        [EbxFieldMeta(16691, 340u, null, false, 0)]
        [FieldIndex(5)]
        public float blend_ratio_mid
        {
            get
            {
                return _blend_ratio_mid;
            }
            set
            {
                _blend_ratio_mid = value;
            }
        }

        [Hash(595962382)]
        [EbxFieldMeta(16691, 344u, null, false, 0)]
        [FieldIndex(50)]
        public float out_of_bound_end_cam_y_modifier
        {
            get
            {
                return _out_of_bound_end_cam_y_modifier;
            }
            set
            {
                _out_of_bound_end_cam_y_modifier = value;
            }
        }

        /// <summary>
        /// The possession-specific buffers sit beside the plain field_length_buffer. This class
        /// stores all of them independently and picks none of them over another.
        /// </summary>
        [Hash(-1696397886)]
        [EbxFieldMeta(16691, 348u, null, false, 0)]
        [FieldIndex(32)]
        public float field_length_buffer_myteam_possession
        {
            get
            {
                return _field_length_buffer_myteam_possession;
            }
            set
            {
                _field_length_buffer_myteam_possession = value;
            }
        }

        [Hash(-1095930791)]
        [EbxFieldMeta(16691, 352u, null, false, 0)]
        [FieldIndex(49)]
        public float out_of_bound_end_cam_look_at_modifier
        {
            get
            {
                return _out_of_bound_end_cam_look_at_modifier;
            }
            set
            {
                _out_of_bound_end_cam_look_at_modifier = value;
            }
        }

        [Hash(2069810293)]
        [EbxFieldMeta(16691, 356u, null, false, 0)]
        [FieldIndex(39)]
        public float min_distance_between_target_and_look_at
        {
            get
            {
                return _min_distance_between_target_and_look_at;
            }
            set
            {
                _min_distance_between_target_and_look_at = value;
            }
        }

        [Hash(206037726)]
        [EbxFieldMeta(16691, 360u, null, false, 0)]
        [FieldIndex(68)]
        public float sprint_blend_ratio
        {
            get
            {
                return _sprint_blend_ratio;
            }
            set
            {
                _sprint_blend_ratio = value;
            }
        }

        [Hash(-1963784828)]
        [EbxFieldMeta(16691, 364u, null, false, 0)]
        [FieldIndex(56)]
        public float pitch_zone_modifier_home_attacking_18yardbox
        {
            get
            {
                return _pitch_zone_modifier_home_attacking_18yardbox;
            }
            set
            {
                _pitch_zone_modifier_home_attacking_18yardbox = value;
            }
        }

        /// <summary>
        /// Twin of zoom_out_vertical_ratio with the between_player_and_ball suffix. The longer name
        /// makes it sort one place after the plain vertical ratio, at 89.
        /// </summary>
        [Hash(-365046571)]
        [EbxFieldMeta(16691, 368u, null, false, 0)]
        [FieldIndex(89)]
        public float zoom_out_vertical_ratio_between_player_and_ball
        {
            get
            {
                return _zoom_out_vertical_ratio_between_player_and_ball;
            }
            set
            {
                _zoom_out_vertical_ratio_between_player_and_ball = value;
            }
        }

        /// <summary>
        /// One of two max_camera_* floats, height and lens_angle, at FieldIndex 36 and 37. Like
        /// every property here, it accepts zero, negatives and non-finite floats.
        /// </summary>
        [Hash(396259409)]
        [EbxFieldMeta(16691, 372u, null, false, 0)]
        [FieldIndex(36)]
        public float max_camera_height
        {
            get
            {
                return _max_camera_height;
            }
            set
            {
                _max_camera_height = value;
            }
        }

        [Hash(6836444)]
        [EbxFieldMeta(16691, 376u, null, false, 0)]
        [FieldIndex(87)]
        public float zoom_out_horizontal_ratio_between_player_and_ball
        {
            get
            {
                return _zoom_out_horizontal_ratio_between_player_and_ball;
            }
            set
            {
                _zoom_out_horizontal_ratio_between_player_and_ball = value;
            }
        }

        /// <summary>
        /// The only teamplay_* property, at FieldIndex 78, sorting between the sprint_regular_*
        /// names and throwin_delay_length.
        /// </summary>
        [Hash(707633811)]
        [EbxFieldMeta(16691, 380u, null, false, 0)]
        [FieldIndex(78)]
        public float teamplay_return_from_cross_back_up_amount
        {
            get
            {
                return _teamplay_return_from_cross_back_up_amount;
            }
            set
            {
                _teamplay_return_from_cross_back_up_amount = value;
            }
        }

        /// <summary>
        /// Declared far from default_lens_radius_when_between_player_and_ball at offset 40, yet it
        /// sorts right before it, 22 then 23, because 'angle' precedes 'radius'.
        /// </summary>
        [Hash(-1202132718)]
        [EbxFieldMeta(16691, 384u, null, false, 0)]
        [FieldIndex(22)]
        public float default_lens_angle
        {
            get
            {
                return _default_lens_angle;
            }
            set
            {
                _default_lens_angle = value;
            }
        }

        /// <summary>
        /// The single width buffer. Unlike field_length_buffer, it has no increment or possession
        /// variants, so one value covers every case that reads it.
        /// </summary>
        [Hash(329450265)]
        [EbxFieldMeta(16691, 388u, null, false, 0)]
        [FieldIndex(34)]
        public float field_width_buffer
        {
            get
            {
                return _field_width_buffer;
            }
            set
            {
                _field_width_buffer = value;
            }
        }

        /// <summary>
        /// Last declared property, at the highest EbxFieldMeta offset of 392. Because FieldIndex
        /// follows name order rather than declaration order, a property's index cannot be inferred
        /// from its position in this file.
        /// </summary>
        [Hash(-1655528349)]
        [EbxFieldMeta(16691, 392u, null, false, 0)]
        [FieldIndex(55)]
        public float pitch_zone_modifier_away_midfield_third
        {
            get
            {
                return _pitch_zone_modifier_away_midfield_third;
            }
            set
            {
                _pitch_zone_modifier_away_midfield_third = value;
            }
        }
    }
}
