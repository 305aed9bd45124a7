/*
 * Holds a flat set of tuning values as a data-asset type: 84 float, 7 int and 2 bool settings.
 * Each value lives in a protected field and is exposed through a public property whose getter and
 * setter only read and write that field, with no checks or side effects. Each property carries a
 * HashAttribute, an EbxFieldMetaAttribute and a FieldIndexAttribute. The class itself carries
 * meta, GUID, type-info GUID and hash attributes. No member reads any other member, and the
 * constructor does nothing, so values can be assigned in any order and a new instance holds 0, 0f
 * and false until written.
 */
namespace Sdk.Ebx {
    /// <summary>
    /// EbxClassMetaAttribute takes three numbers and a name string, and the other class attributes
    /// take two GUID strings and a hash. Nothing in this class reads, derives or checks any of
    /// these values, so they stay the same whatever the properties hold.
    /// </summary>
    [EbxClassMetaAttribute(48, 8, 384, "TormetroBroadcastingShared")]
    [GuidAttribute("697943d8-c684-cb9d-dd9c-fc26b863d947")]
    [TypeInfoGuidAttribute("cb9dc684-9cdd-26fc-b863-d94730606cbc")]
    [HashAttribute(1963097724)]
    public class herocam_userceleb : global::Sdk.Ebx.AttribsysDataAsset{
        /// <summary>
        /// The 93 fields are declared in the same order as the properties that wrap them. That
        /// shared order is the one in which the second EbxFieldMetaAttribute argument rises.
        /// Because the fields are protected, a derived type can write them directly, and that has
        /// the same effect as the setter, since the setter adds nothing.
        /// </summary>
        protected float _field_length_buffer_myteam_possession;
        protected float _out_of_bound_end_cam_lens_angle_modifier;
        protected float _field_width_buffer;
        protected float _face_angle_look_at_location_modifier;
        protected float _min_distance_between_target_and_look_at;
        protected float _pitch_zone_modifier_away_defending_third;
        protected float _sprint_intense_height_modifier;
        protected float _face_angle_zoom_modifier;
        protected float _blend_ratio_post_lob;
        protected float _zoom;
        protected float _field_length_buffer_increment;
        protected float _out_of_bound_camera_lens_angle_modifier;
        /// <summary>
        /// This is one of the 7 int fields mixed in among the floats. A fractional value must be
        /// cast before it can be stored, and the C# cast truncates toward zero, so 2.9f is stored
        /// as 2 and -2.9f as -2.
        /// </summary>
        protected int _sprint_intense_min_frames_before_roll;
        protected float _blend_ratio_post_corner;
        protected float _throwin_zoom_addition_modifier;
        protected float _corner_kick_zoom_addition_modifier;
        protected float _blend_ratio_post_throwin;
        protected float _blend_ratio_default;
        protected float _skillmove_height_modifier;
        /// <summary>
        /// This is an int, like every other field whose name ends in _delay_length. Its property's
        /// second meta argument, 108, is still 4 above the previous one, 104, the same step a float
        /// takes.
        /// </summary>
        protected int _throwin_delay_length;
        protected float _blend_ratio_change_to_player_or_between_player_and_ball;
        protected float _default_height;
        protected float _out_of_bound_camera_look_at_modifier;
        protected float _throwin_player_lookat_z_favor;
        protected float _zoom_out_horizontal_ratio;
        protected float _max_camera_height;
        protected float _pitch_zone_modifier_home_midfield_third;
        protected float _blend_ratio_change_target;
        protected float _out_of_bound_end_cam_look_at_modifier;
        protected float _default_look_at_net_percentage;
        protected float _blend_ratio_post_shot;
        protected float _sprint_regular_zoom_modifier;
        protected float _zoom_out_vertical_ratio;
        protected float _sprint_intense_shake_speed;
        protected float _skillmove_lens_angle_modifier;
        protected float _corner_kick_max_distance_considered_to_be_receiver;
        protected float _throwin_player_target_favor;
        protected float _zoom_modifier_increment;
        protected float _teamplay_return_from_cross_back_up_amount;
        protected float _pitch_zone_modifier_home_defending_18yardbox;
        protected float _corner_kick_lookat_player_amount;
        protected float _blend_ratio_post_cross;
        protected float _field_length_buffer;
        protected float _zoom_out_vertical_ratio_between_player_and_ball;
        protected float _min_distance_to_track_player;
        protected float _face_angle_look_at_location_blend_ratio;
        protected float _sprint_intense_zoom_modifier;
        protected float _max_distance_between_player_and_ball;
        protected float _sprint_intense_shake_amount;
        protected float _pitch_zone_modifier_away_midfield_third;
        protected float _min_distance_to_track_between_player_and_ball;
        protected float _zoom_without_ball_modifier;
        protected float _corner_kick_target_player_amount;
        protected float _zoom_widescreen_modifier;
        protected float _blend_ratio_max;
        protected float _crossing_zone_start_field_length_percentage;
        protected float _default_camera_pitch;
        protected int _corner_delay_length;
        protected float _out_of_bound_end_amount_considered;
        protected float _skillmove_look_at_height_modifier;
        protected int _face_angle_zoom_min_frames_facing_backwards;
        protected float _sprint_regular_height_modifier;
        protected float _sprint_blend_ratio;
        protected int _skillmoves_min_frames_before_blend;
        protected float _skillmoves_blend_ratio;
        protected float _pitch_zone_modifier_home_defending_third;
        protected float _crossing_zone_look_at_modifier;
        protected float _pitch_zone_modifier_away_defending_18yardbox;
        protected float _out_of_bound_camera_x_modifier;
        protected float _crossing_zone_start_field_width_percentage;
        protected int _shot_delay_length;
        protected float _skillmove_zoom_modifier;
        protected float _blend_ratio_return_from_cross;
        protected float _face_angle_zoom_blend_ratio;
        protected float _pitch_zone_modifier_away_attacking_third;
        protected float _sprint_regular_look_at_height_modifier;
        protected float _out_of_bound_camera_y_modifier;
        protected float _blend_ratio_mid;
        protected float _pitch_zone_modifier_away_attacking_18yardbox;
        protected float _field_length_buffer_opponent_possession;
        protected float _out_of_bound_end_cam_y_modifier;
        protected float _min_distance_between_target_and_look_at_defensive_end;
        protected float _sprint_intense_lens_angle_modifier;
        protected float _pitch_zone_modifier_home_attacking_third;
        protected float _default_lens_radius_when_between_player_and_ball;
        protected float _max_camera_lens_angle;
        protected float _zoom_out_horizontal_ratio_between_player_and_ball;
        protected float _throwin_player_lookat_x_favor;
        protected float _default_lens_angle;
        protected int _lob_delay_length;
        protected float _pitch_zone_modifier_home_attacking_18yardbox;
        /// <summary>
        /// The two bool fields come last among the fields, and their properties also come last.
        /// Between those two properties the second meta argument moves by 1 (396 to 397), not by 4.
        /// </summary>
        protected bool _user_celeb_zoomandroll_cam;
        protected bool _user_celeb_shake_camera;
        /// <summary>
        /// Every property repeats this three-attribute pattern. EbxFieldMetaAttribute's first
        /// argument is 16691 on all float properties, 16627 on all int properties and 16547 on both
        /// bool properties. Its last three arguments are null, false and 0 on every property in
        /// this class.
        /// </summary>
        [HashAttribute(-1696397886)]
        [EbxFieldMetaAttribute(16691, 32u, null, false, 0)]
        [FieldIndexAttribute(32)]
        public float field_length_buffer_myteam_possession {
            // The getter returns the field as stored, with no conversion or caching, so two reads
            // with no write between them give the same value.
            get => _field_length_buffer_myteam_possession;
            // The setter overwrites the field and does nothing else: no event, no flag and no
            // range check. The previous value is lost as soon as it runs.
            set => _field_length_buffer_myteam_possession = value;
        }
        /// <summary>
        /// FieldIndexAttribute values do not follow declaration order. Across the 93 properties
        /// they run from 1 to 93 in ordinal alphabetical order of the property names. That is why
        /// field_length_buffer_myteam_possession above gets 32 while this property gets 48.
        /// </summary>
        [HashAttribute(455134176)]
        [EbxFieldMetaAttribute(16691, 36u, null, false, 0)]
        [FieldIndexAttribute(48)]
        public float out_of_bound_end_cam_lens_angle_modifier {
            get => _out_of_bound_end_cam_lens_angle_modifier;
            set => _out_of_bound_end_cam_lens_angle_modifier = value;
        }
        /// <summary>
        /// Over the first three properties the second EbxFieldMetaAttribute argument goes 32, 36,
        /// 40. It starts at 32u and adds 4 for each float or int in declaration order, with no
        /// gaps, up to 392u on the last float.
        /// </summary>
        [HashAttribute(329450265)]
        [EbxFieldMetaAttribute(16691, 40u, null, false, 0)]
        [FieldIndexAttribute(34)]
        public float field_width_buffer {
            get => _field_width_buffer;
            set => _field_width_buffer = value;
        }
        [HashAttribute(-1036680111)]
        [EbxFieldMetaAttribute(16691, 44u, null, false, 0)]
        [FieldIndexAttribute(26)]
        public float face_angle_look_at_location_modifier {
            get => _face_angle_look_at_location_modifier;
            set => _face_angle_look_at_location_modifier = value;
        }
        [HashAttribute(2069810293)]
        [EbxFieldMetaAttribute(16691, 48u, null, false, 0)]
        [FieldIndexAttribute(39)]
        public float min_distance_between_target_and_look_at {
            get => _min_distance_between_target_and_look_at;
            set => _min_distance_between_target_and_look_at = value;
        }
        [HashAttribute(798749645)]
        [EbxFieldMetaAttribute(16691, 52u, null, false, 0)]
        [FieldIndexAttribute(54)]
        public float pitch_zone_modifier_away_defending_third {
            get => _pitch_zone_modifier_away_defending_third;
            set => _pitch_zone_modifier_away_defending_third = value;
        }
        [HashAttribute(1591385527)]
        [EbxFieldMetaAttribute(16691, 56u, null, false, 0)]
        [FieldIndexAttribute(69)]
        public float sprint_intense_height_modifier {
            get => _sprint_intense_height_modifier;
            set => _sprint_intense_height_modifier = value;
        }
        /// <summary>
        /// face_angle_zoom_modifier has index 29. It follows face_angle_zoom_blend_ratio at 27 and
        /// face_angle_zoom_min_frames_facing_backwards at 28, because "b" and "mi" sort before
        /// "mo".
        /// </summary>
        [HashAttribute(486363930)]
        [EbxFieldMetaAttribute(16691, 60u, null, false, 0)]
        [FieldIndexAttribute(29)]
        public float face_angle_zoom_modifier {
            get => _face_angle_zoom_modifier;
            set => _face_angle_zoom_modifier = value;
        }
        [HashAttribute(954221309)]
        [EbxFieldMetaAttribute(16691, 64u, null, false, 0)]
        [FieldIndexAttribute(8)]
        public float blend_ratio_post_lob {
            get => _blend_ratio_post_lob;
            set => _blend_ratio_post_lob = value;
        }
        /// <summary>
        /// zoom has index 86. Ordinal order puts it after user_celeb_zoomandroll_cam at 85 and
        /// before every longer name starting with zoom, such as zoom_modifier_increment at 87,
        /// because a name that is a prefix of another sorts first.
        /// </summary>
        [HashAttribute(136833786)]
        [EbxFieldMetaAttribute(16691, 68u, null, false, 0)]
        [FieldIndexAttribute(86)]
        public float zoom {
            get => _zoom;
            set => _zoom = value;
        }
        [HashAttribute(1126164674)]
        [EbxFieldMetaAttribute(16691, 72u, null, false, 0)]
        [FieldIndexAttribute(31)]
        public float field_length_buffer_increment {
            get => _field_length_buffer_increment;
            set => _field_length_buffer_increment = value;
        }
        [HashAttribute(439845952)]
        [EbxFieldMetaAttribute(16691, 76u, null, false, 0)]
        [FieldIndexAttribute(43)]
        public float out_of_bound_camera_lens_angle_modifier {
            get => _out_of_bound_camera_lens_angle_modifier;
            set => _out_of_bound_camera_lens_angle_modifier = value;
        }
        /// <summary>
        /// This is the first int property. Its EbxFieldMetaAttribute starts with 16627 instead of
        /// 16691, but its second argument, 80, still follows 76 by the same step of 4.
        /// </summary>
        [HashAttribute(25846290)]
        [EbxFieldMetaAttribute(16627, 80u, null, false, 0)]
        [FieldIndexAttribute(71)]
        public int sprint_intense_min_frames_before_roll {
            get => _sprint_intense_min_frames_before_roll;
            set => _sprint_intense_min_frames_before_roll = value;
        }
        [HashAttribute(-534156920)]
        [EbxFieldMetaAttribute(16691, 84u, null, false, 0)]
        [FieldIndexAttribute(6)]
        public float blend_ratio_post_corner {
            get => _blend_ratio_post_corner;
            set => _blend_ratio_post_corner = value;
        }
        [HashAttribute(-1401911713)]
        [EbxFieldMetaAttribute(16691, 88u, null, false, 0)]
        [FieldIndexAttribute(83)]
        public float throwin_zoom_addition_modifier {
            get => _throwin_zoom_addition_modifier;
            set => _throwin_zoom_addition_modifier = value;
        }
        [HashAttribute(98284605)]
        [EbxFieldMetaAttribute(16691, 92u, null, false, 0)]
        [FieldIndexAttribute(16)]
        public float corner_kick_zoom_addition_modifier {
            get => _corner_kick_zoom_addition_modifier;
            set => _corner_kick_zoom_addition_modifier = value;
        }
        [HashAttribute(-1926439784)]
        [EbxFieldMetaAttribute(16691, 96u, null, false, 0)]
        [FieldIndexAttribute(10)]
        public float blend_ratio_post_throwin {
            get => _blend_ratio_post_throwin;
            set => _blend_ratio_post_throwin = value;
        }
        [HashAttribute(-1827362990)]
        [EbxFieldMetaAttribute(16691, 100u, null, false, 0)]
        [FieldIndexAttribute(3)]
        public float blend_ratio_default {
            get => _blend_ratio_default;
            set => _blend_ratio_default = value;
        }
        [HashAttribute(-1899004268)]
        [EbxFieldMetaAttribute(16691, 104u, null, false, 0)]
        [FieldIndexAttribute(62)]
        public float skillmove_height_modifier {
            get => _skillmove_height_modifier;
            set => _skillmove_height_modifier = value;
        }
        [HashAttribute(1535700829)]
        [EbxFieldMetaAttribute(16627, 108u, null, false, 0)]
        [FieldIndexAttribute(79)]
        public int throwin_delay_length {
            get => _throwin_delay_length;
            set => _throwin_delay_length = value;
        }
        /// <summary>
        /// This name takes index 2, right after blend_ratio_change_target at 1. After the shared
        /// "blend_ratio_change_t", the "a" of "target" sorts before the "o" of "to".
        /// </summary>
        [HashAttribute(1327821722)]
        [EbxFieldMetaAttribute(16691, 112u, null, false, 0)]
        [FieldIndexAttribute(2)]
        public float blend_ratio_change_to_player_or_between_player_and_ball {
            get => _blend_ratio_change_to_player_or_between_player_and_ball;
            set => _blend_ratio_change_to_player_or_between_player_and_ball = value;
        }
        [HashAttribute(940085290)]
        [EbxFieldMetaAttribute(16691, 116u, null, false, 0)]
        [FieldIndexAttribute(21)]
        public float default_height {
            get => _default_height;
            set => _default_height = value;
        }
        [HashAttribute(-1693437818)]
        [EbxFieldMetaAttribute(16691, 120u, null, false, 0)]
        [FieldIndexAttribute(44)]
        public float out_of_bound_camera_look_at_modifier {
            get => _out_of_bound_camera_look_at_modifier;
            set => _out_of_bound_camera_look_at_modifier = value;
        }
        [HashAttribute(-1313340321)]
        [EbxFieldMetaAttribute(16691, 124u, null, false, 0)]
        [FieldIndexAttribute(81)]
        public float throwin_player_lookat_z_favor {
            get => _throwin_player_lookat_z_favor;
            set => _throwin_player_lookat_z_favor = value;
        }
        /// <summary>
        /// The four zoom_out_ ratios interleave by name rather than by declaration.
        /// zoom_out_horizontal_ratio is 88, its _between_player_and_ball form is 89,
        /// zoom_out_vertical_ratio is 90 and its _between_player_and_ball form is 91.
        /// </summary>
        [HashAttribute(1428336541)]
        [EbxFieldMetaAttribute(16691, 128u, null, false, 0)]
        [FieldIndexAttribute(88)]
        public float zoom_out_horizontal_ratio {
            get => _zoom_out_horizontal_ratio;
            set => _zoom_out_horizontal_ratio = value;
        }
        [HashAttribute(396259409)]
        [EbxFieldMetaAttribute(16691, 132u, null, false, 0)]
        [FieldIndexAttribute(36)]
        public float max_camera_height {
            get => _max_camera_height;
            set => _max_camera_height = value;
        }
        [HashAttribute(864791930)]
        [EbxFieldMetaAttribute(16691, 136u, null, false, 0)]
        [FieldIndexAttribute(60)]
        public float pitch_zone_modifier_home_midfield_third {
            get => _pitch_zone_modifier_home_midfield_third;
            set => _pitch_zone_modifier_home_midfield_third = value;
        }
        /// <summary>
        /// blend_ratio_change_target has index 1, the lowest index used in this class. No property
        /// here carries index 0.
        /// </summary>
        [HashAttribute(105055697)]
        [EbxFieldMetaAttribute(16691, 140u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public float blend_ratio_change_target {
            get => _blend_ratio_change_target;
            set => _blend_ratio_change_target = value;
        }
        [HashAttribute(-1095930791)]
        [EbxFieldMetaAttribute(16691, 144u, null, false, 0)]
        [FieldIndexAttribute(49)]
        public float out_of_bound_end_cam_look_at_modifier {
            get => _out_of_bound_end_cam_look_at_modifier;
            set => _out_of_bound_end_cam_look_at_modifier = value;
        }
        /// <summary>
        /// The property stores whatever number it is given and does not scale it, so 50f and 0.5f
        /// remain distinct values. Any meaning as a percentage lies outside this class.
        /// </summary>
        [HashAttribute(-2066033876)]
        [EbxFieldMetaAttribute(16691, 148u, null, false, 0)]
        [FieldIndexAttribute(24)]
        public float default_look_at_net_percentage {
            get => _default_look_at_net_percentage;
            set => _default_look_at_net_percentage = value;
        }
        [HashAttribute(1987362742)]
        [EbxFieldMetaAttribute(16691, 152u, null, false, 0)]
        [FieldIndexAttribute(9)]
        public float blend_ratio_post_shot {
            get => _blend_ratio_post_shot;
            set => _blend_ratio_post_shot = value;
        }
        [HashAttribute(1717591087)]
        [EbxFieldMetaAttribute(16691, 156u, null, false, 0)]
        [FieldIndexAttribute(77)]
        public float sprint_regular_zoom_modifier {
            get => _sprint_regular_zoom_modifier;
            set => _sprint_regular_zoom_modifier = value;
        }
        [HashAttribute(-424080615)]
        [EbxFieldMetaAttribute(16691, 160u, null, false, 0)]
        [FieldIndexAttribute(90)]
        public float zoom_out_vertical_ratio {
            get => _zoom_out_vertical_ratio;
            set => _zoom_out_vertical_ratio = value;
        }
        [HashAttribute(-405013387)]
        [EbxFieldMetaAttribute(16691, 164u, null, false, 0)]
        [FieldIndexAttribute(73)]
        public float sprint_intense_shake_speed {
            get => _sprint_intense_shake_speed;
            set => _sprint_intense_shake_speed = value;
        }
        [HashAttribute(-1015156238)]
        [EbxFieldMetaAttribute(16691, 168u, null, false, 0)]
        [FieldIndexAttribute(63)]
        public float skillmove_lens_angle_modifier {
            get => _skillmove_lens_angle_modifier;
            set => _skillmove_lens_angle_modifier = value;
        }
        [HashAttribute(-660260367)]
        [EbxFieldMetaAttribute(16691, 172u, null, false, 0)]
        [FieldIndexAttribute(14)]
        public float corner_kick_max_distance_considered_to_be_receiver {
            get => _corner_kick_max_distance_considered_to_be_receiver;
            set => _corner_kick_max_distance_considered_to_be_receiver = value;
        }
        [HashAttribute(-535406917)]
        [EbxFieldMetaAttribute(16691, 176u, null, false, 0)]
        [FieldIndexAttribute(82)]
        public float throwin_player_target_favor {
            get => _throwin_player_target_favor;
            set => _throwin_player_target_favor = value;
        }
        [HashAttribute(827974870)]
        [EbxFieldMetaAttribute(16691, 180u, null, false, 0)]
        [FieldIndexAttribute(87)]
        public float zoom_modifier_increment {
            get => _zoom_modifier_increment;
            set => _zoom_modifier_increment = value;
        }
        [HashAttribute(707633811)]
        [EbxFieldMetaAttribute(16691, 184u, null, false, 0)]
        [FieldIndexAttribute(78)]
        public float teamplay_return_from_cross_back_up_amount {
            get => _teamplay_return_from_cross_back_up_amount;
            set => _teamplay_return_from_cross_back_up_amount = value;
        }
        [HashAttribute(-668601242)]
        [EbxFieldMetaAttribute(16691, 188u, null, false, 0)]
        [FieldIndexAttribute(58)]
        public float pitch_zone_modifier_home_defending_18yardbox {
            get => _pitch_zone_modifier_home_defending_18yardbox;
            set => _pitch_zone_modifier_home_defending_18yardbox = value;
        }
        [HashAttribute(-1876322080)]
        [EbxFieldMetaAttribute(16691, 192u, null, false, 0)]
        [FieldIndexAttribute(13)]
        public float corner_kick_lookat_player_amount {
            get => _corner_kick_lookat_player_amount;
            set => _corner_kick_lookat_player_amount = value;
        }
        [HashAttribute(-1029731245)]
        [EbxFieldMetaAttribute(16691, 196u, null, false, 0)]
        [FieldIndexAttribute(7)]
        public float blend_ratio_post_cross {
            get => _blend_ratio_post_cross;
            set => _blend_ratio_post_cross = value;
        }
        /// <summary>
        /// field_length_buffer is a prefix of three other names, so it takes index 30.
        /// field_length_buffer_increment, _myteam_possession and _opponent_possession follow as 31,
        /// 32 and 33, and field_width_buffer gets 34.
        /// </summary>
        [HashAttribute(-953214645)]
        [EbxFieldMetaAttribute(16691, 200u, null, false, 0)]
        [FieldIndexAttribute(30)]
        public float field_length_buffer {
            get => _field_length_buffer;
            set => _field_length_buffer = value;
        }
        [HashAttribute(-365046571)]
        [EbxFieldMetaAttribute(16691, 204u, null, false, 0)]
        [FieldIndexAttribute(91)]
        public float zoom_out_vertical_ratio_between_player_and_ball {
            get => _zoom_out_vertical_ratio_between_player_and_ball;
            set => _zoom_out_vertical_ratio_between_player_and_ball = value;
        }
        /// <summary>
        /// min_distance_to_track_player has index 42, after
        /// min_distance_to_track_between_player_and_ball at 41, because "between" sorts before
        /// "player". The two min_distance_between_target_ names take 39 and 40 ahead of both.
        /// </summary>
        [HashAttribute(1128401279)]
        [EbxFieldMetaAttribute(16691, 208u, null, false, 0)]
        [FieldIndexAttribute(42)]
        public float min_distance_to_track_player {
            get => _min_distance_to_track_player;
            set => _min_distance_to_track_player = value;
        }
        [HashAttribute(2035016982)]
        [EbxFieldMetaAttribute(16691, 212u, null, false, 0)]
        [FieldIndexAttribute(25)]
        public float face_angle_look_at_location_blend_ratio {
            get => _face_angle_look_at_location_blend_ratio;
            set => _face_angle_look_at_location_blend_ratio = value;
        }
        [HashAttribute(-1574603719)]
        [EbxFieldMetaAttribute(16691, 216u, null, false, 0)]
        [FieldIndexAttribute(74)]
        public float sprint_intense_zoom_modifier {
            get => _sprint_intense_zoom_modifier;
            set => _sprint_intense_zoom_modifier = value;
        }
        [HashAttribute(39615367)]
        [EbxFieldMetaAttribute(16691, 220u, null, false, 0)]
        [FieldIndexAttribute(38)]
        public float max_distance_between_player_and_ball {
            get => _max_distance_between_player_and_ball;
            set => _max_distance_between_player_and_ball = value;
        }
        [HashAttribute(1078821883)]
        [EbxFieldMetaAttribute(16691, 224u, null, false, 0)]
        [FieldIndexAttribute(72)]
        public float sprint_intense_shake_amount {
            get => _sprint_intense_shake_amount;
            set => _sprint_intense_shake_amount = value;
        }
        /// <summary>
        /// The ten pitch_zone_modifier_ properties take the consecutive indexes 51 to 60. All five
        /// away_ names come before all five home_ names, and within each side the order is
        /// attacking_18yardbox, attacking_third, defending_18yardbox, defending_third,
        /// midfield_third.
        /// </summary>
        [HashAttribute(-1655528349)]
        [EbxFieldMetaAttribute(16691, 228u, null, false, 0)]
        [FieldIndexAttribute(55)]
        public float pitch_zone_modifier_away_midfield_third {
            get => _pitch_zone_modifier_away_midfield_third;
            set => _pitch_zone_modifier_away_midfield_third = value;
        }
        [HashAttribute(-1512471926)]
        [EbxFieldMetaAttribute(16691, 232u, null, false, 0)]
        [FieldIndexAttribute(41)]
        public float min_distance_to_track_between_player_and_ball {
            get => _min_distance_to_track_between_player_and_ball;
            set => _min_distance_to_track_between_player_and_ball = value;
        }
        [HashAttribute(-771213872)]
        [EbxFieldMetaAttribute(16691, 236u, null, false, 0)]
        [FieldIndexAttribute(93)]
        public float zoom_without_ball_modifier {
            get => _zoom_without_ball_modifier;
            set => _zoom_without_ball_modifier = value;
        }
        [HashAttribute(139980266)]
        [EbxFieldMetaAttribute(16691, 240u, null, false, 0)]
        [FieldIndexAttribute(15)]
        public float corner_kick_target_player_amount {
            get => _corner_kick_target_player_amount;
            set => _corner_kick_target_player_amount = value;
        }
        [HashAttribute(-1435271339)]
        [EbxFieldMetaAttribute(16691, 244u, null, false, 0)]
        [FieldIndexAttribute(92)]
        public float zoom_widescreen_modifier {
            get => _zoom_widescreen_modifier;
            set => _zoom_widescreen_modifier = value;
        }
        [HashAttribute(-407361150)]
        [EbxFieldMetaAttribute(16691, 248u, null, false, 0)]
        [FieldIndexAttribute(4)]
        public float blend_ratio_max {
            get => _blend_ratio_max;
            set => _blend_ratio_max = value;
        }
        [HashAttribute(-543638397)]
        [EbxFieldMetaAttribute(16691, 252u, null, false, 0)]
        [FieldIndexAttribute(18)]
        public float crossing_zone_start_field_length_percentage {
            get => _crossing_zone_start_field_length_percentage;
            set => _crossing_zone_start_field_length_percentage = value;
        }
        [HashAttribute(-1910852167)]
        [EbxFieldMetaAttribute(16691, 256u, null, false, 0)]
        [FieldIndexAttribute(20)]
        public float default_camera_pitch {
            get => _default_camera_pitch;
            set => _default_camera_pitch = value;
        }
        /// <summary>
        /// corner_delay_length has index 12, ahead of every corner_kick_ name (13 to 16), because
        /// "d" sorts before "k". Its second meta argument, 260, shows an int taking the same 4-step
        /// slot as the floats around it.
        /// </summary>
        [HashAttribute(1627518216)]
        [EbxFieldMetaAttribute(16627, 260u, null, false, 0)]
        [FieldIndexAttribute(12)]
        public int corner_delay_length {
            get => _corner_delay_length;
            set => _corner_delay_length = value;
        }
        [HashAttribute(-2011829937)]
        [EbxFieldMetaAttribute(16691, 264u, null, false, 0)]
        [FieldIndexAttribute(47)]
        public float out_of_bound_end_amount_considered {
            get => _out_of_bound_end_amount_considered;
            set => _out_of_bound_end_amount_considered = value;
        }
        [HashAttribute(140121015)]
        [EbxFieldMetaAttribute(16691, 268u, null, false, 0)]
        [FieldIndexAttribute(64)]
        public float skillmove_look_at_height_modifier {
            get => _skillmove_look_at_height_modifier;
            set => _skillmove_look_at_height_modifier = value;
        }
        /// <summary>
        /// face_angle_zoom_min_frames_facing_backwards is an int, so its meta argument starts with
        /// 16627. Its index, 28, sits among the face_angle_ floats because the index depends only
        /// on the name.
        /// </summary>
        [HashAttribute(-622090028)]
        [EbxFieldMetaAttribute(16627, 272u, null, false, 0)]
        [FieldIndexAttribute(28)]
        public int face_angle_zoom_min_frames_facing_backwards {
            get => _face_angle_zoom_min_frames_facing_backwards;
            set => _face_angle_zoom_min_frames_facing_backwards = value;
        }
        [HashAttribute(-1845663925)]
        [EbxFieldMetaAttribute(16691, 276u, null, false, 0)]
        [FieldIndexAttribute(75)]
        public float sprint_regular_height_modifier {
            get => _sprint_regular_height_modifier;
            set => _sprint_regular_height_modifier = value;
        }
        /// <summary>
        /// sprint_blend_ratio has index 68, ahead of the six sprint_intense_ names (69 to 74) and
        /// the three sprint_regular_ names (75 to 77). This is because "b" sorts before "i" and
        /// "r".
        /// </summary>
        [HashAttribute(206037726)]
        [EbxFieldMetaAttribute(16691, 280u, null, false, 0)]
        [FieldIndexAttribute(68)]
        public float sprint_blend_ratio {
            get => _sprint_blend_ratio;
            set => _sprint_blend_ratio = value;
        }
        /// <summary>
        /// skillmoves_min_frames_before_blend has index 67. skillmoves_blend_ratio takes 66, and
        /// every skillmove_ name takes 62 to 65, because in ordinal comparison "_" sorts before
        /// "s".
        /// </summary>
        [HashAttribute(1121758102)]
        [EbxFieldMetaAttribute(16627, 284u, null, false, 0)]
        [FieldIndexAttribute(67)]
        public int skillmoves_min_frames_before_blend {
            get => _skillmoves_min_frames_before_blend;
            set => _skillmoves_min_frames_before_blend = value;
        }
        [HashAttribute(1382374907)]
        [EbxFieldMetaAttribute(16691, 288u, null, false, 0)]
        [FieldIndexAttribute(66)]
        public float skillmoves_blend_ratio {
            get => _skillmoves_blend_ratio;
            set => _skillmoves_blend_ratio = value;
        }
        [HashAttribute(107326400)]
        [EbxFieldMetaAttribute(16691, 292u, null, false, 0)]
        [FieldIndexAttribute(59)]
        public float pitch_zone_modifier_home_defending_third {
            get => _pitch_zone_modifier_home_defending_third;
            set => _pitch_zone_modifier_home_defending_third = value;
        }
        [HashAttribute(-1497363990)]
        [EbxFieldMetaAttribute(16691, 296u, null, false, 0)]
        [FieldIndexAttribute(17)]
        public float crossing_zone_look_at_modifier {
            get => _crossing_zone_look_at_modifier;
            set => _crossing_zone_look_at_modifier = value;
        }
        [HashAttribute(-918633524)]
        [EbxFieldMetaAttribute(16691, 300u, null, false, 0)]
        [FieldIndexAttribute(53)]
        public float pitch_zone_modifier_away_defending_18yardbox {
            get => _pitch_zone_modifier_away_defending_18yardbox;
            set => _pitch_zone_modifier_away_defending_18yardbox = value;
        }
        [HashAttribute(1571622144)]
        [EbxFieldMetaAttribute(16691, 304u, null, false, 0)]
        [FieldIndexAttribute(45)]
        public float out_of_bound_camera_x_modifier {
            get => _out_of_bound_camera_x_modifier;
            set => _out_of_bound_camera_x_modifier = value;
        }
        [HashAttribute(1154930536)]
        [EbxFieldMetaAttribute(16691, 308u, null, false, 0)]
        [FieldIndexAttribute(19)]
        public float crossing_zone_start_field_width_percentage {
            get => _crossing_zone_start_field_width_percentage;
            set => _crossing_zone_start_field_width_percentage = value;
        }
        /// <summary>
        /// shot_delay_length is another int whose name decides its index. It takes 61, the first
        /// index after the pitch_zone_ block ends at 60, because "sh" sorts after "pi" and before
        /// "sk".
        /// </summary>
        [HashAttribute(-738321525)]
        [EbxFieldMetaAttribute(16627, 312u, null, false, 0)]
        [FieldIndexAttribute(61)]
        public int shot_delay_length {
            get => _shot_delay_length;
            set => _shot_delay_length = value;
        }
        [HashAttribute(1970657008)]
        [EbxFieldMetaAttribute(16691, 316u, null, false, 0)]
        [FieldIndexAttribute(65)]
        public float skillmove_zoom_modifier {
            get => _skillmove_zoom_modifier;
            set => _skillmove_zoom_modifier = value;
        }
        [HashAttribute(1002363396)]
        [EbxFieldMetaAttribute(16691, 320u, null, false, 0)]
        [FieldIndexAttribute(11)]
        public float blend_ratio_return_from_cross {
            get => _blend_ratio_return_from_cross;
            set => _blend_ratio_return_from_cross = value;
        }
        [HashAttribute(172582935)]
        [EbxFieldMetaAttribute(16691, 324u, null, false, 0)]
        [FieldIndexAttribute(27)]
        public float face_angle_zoom_blend_ratio {
            get => _face_angle_zoom_blend_ratio;
            set => _face_angle_zoom_blend_ratio = value;
        }
        [HashAttribute(184007425)]
        [EbxFieldMetaAttribute(16691, 328u, null, false, 0)]
        [FieldIndexAttribute(52)]
        public float pitch_zone_modifier_away_attacking_third {
            get => _pitch_zone_modifier_away_attacking_third;
            set => _pitch_zone_modifier_away_attacking_third = value;
        }
        [HashAttribute(1478074250)]
        [EbxFieldMetaAttribute(16691, 332u, null, false, 0)]
        [FieldIndexAttribute(76)]
        public float sprint_regular_look_at_height_modifier {
            get => _sprint_regular_look_at_height_modifier;
            set => _sprint_regular_look_at_height_modifier = value;
        }
        [HashAttribute(168387357)]
        [EbxFieldMetaAttribute(16691, 336u, null, false, 0)]
        [FieldIndexAttribute(46)]
        public float out_of_bound_camera_y_modifier {
            get => _out_of_bound_camera_y_modifier;
            set => _out_of_bound_camera_y_modifier = value;
        }
        [HashAttribute(-135979842)]
        [EbxFieldMetaAttribute(16691, 340u, null, false, 0)]
        [FieldIndexAttribute(5)]
        public float blend_ratio_mid {
            get => _blend_ratio_mid;
            set => _blend_ratio_mid = value;
        }
        /// <summary>
        /// pitch_zone_modifier_away_attacking_18yardbox takes 51 and the _third variant takes 52,
        /// because in ordinal comparison a digit sorts before a letter. The same rule orders every
        /// 18yardbox/third pair in this class.
        /// </summary>
        [HashAttribute(1771823929)]
        [EbxFieldMetaAttribute(16691, 344u, null, false, 0)]
        [FieldIndexAttribute(51)]
        public float pitch_zone_modifier_away_attacking_18yardbox {
            get => _pitch_zone_modifier_away_attacking_18yardbox;
            set => _pitch_zone_modifier_away_attacking_18yardbox = value;
        }
        [HashAttribute(214173112)]
        [EbxFieldMetaAttribute(16691, 348u, null, false, 0)]
        [FieldIndexAttribute(33)]
        public float field_length_buffer_opponent_possession {
            get => _field_length_buffer_opponent_possession;
            set => _field_length_buffer_opponent_possession = value;
        }
        [HashAttribute(595962382)]
        [EbxFieldMetaAttribute(16691, 352u, null, false, 0)]
        [FieldIndexAttribute(50)]
        public float out_of_bound_end_cam_y_modifier {
            get => _out_of_bound_end_cam_y_modifier;
            set => _out_of_bound_end_cam_y_modifier = value;
        }
        /// <summary>
        /// min_distance_between_target_and_look_at_defensive_end has index 40, one after
        /// min_distance_between_target_and_look_at at 39, because the shorter name is a prefix of
        /// it.
        /// </summary>
        [HashAttribute(1963840760)]
        [EbxFieldMetaAttribute(16691, 356u, null, false, 0)]
        [FieldIndexAttribute(40)]
        public float min_distance_between_target_and_look_at_defensive_end {
            get => _min_distance_between_target_and_look_at_defensive_end;
            set => _min_distance_between_target_and_look_at_defensive_end = value;
        }
        [HashAttribute(718269858)]
        [EbxFieldMetaAttribute(16691, 360u, null, false, 0)]
        [FieldIndexAttribute(70)]
        public float sprint_intense_lens_angle_modifier {
            get => _sprint_intense_lens_angle_modifier;
            set => _sprint_intense_lens_angle_modifier = value;
        }
        [HashAttribute(-607228501)]
        [EbxFieldMetaAttribute(16691, 364u, null, false, 0)]
        [FieldIndexAttribute(57)]
        public float pitch_zone_modifier_home_attacking_third {
            get => _pitch_zone_modifier_home_attacking_third;
            set => _pitch_zone_modifier_home_attacking_third = value;
        }
        [HashAttribute(945077823)]
        [EbxFieldMetaAttribute(16691, 368u, null, false, 0)]
        [FieldIndexAttribute(23)]
        public float default_lens_radius_when_between_player_and_ball {
            get => _default_lens_radius_when_between_player_and_ball;
            set => _default_lens_radius_when_between_player_and_ball = value;
        }
        [HashAttribute(1868125982)]
        [EbxFieldMetaAttribute(16691, 372u, null, false, 0)]
        [FieldIndexAttribute(37)]
        public float max_camera_lens_angle {
            get => _max_camera_lens_angle;
            set => _max_camera_lens_angle = value;
        }
        [HashAttribute(6836444)]
        [EbxFieldMetaAttribute(16691, 376u, null, false, 0)]
        [FieldIndexAttribute(89)]
        public float zoom_out_horizontal_ratio_between_player_and_ball {
            get => _zoom_out_horizontal_ratio_between_player_and_ball;
            set => _zoom_out_horizontal_ratio_between_player_and_ball = value;
        }
        [HashAttribute(-439705340)]
        [EbxFieldMetaAttribute(16691, 380u, null, false, 0)]
        [FieldIndexAttribute(80)]
        public float throwin_player_lookat_x_favor {
            get => _throwin_player_lookat_x_favor;
            set => _throwin_player_lookat_x_favor = value;
        }
        /// <summary>
        /// default_lens_angle has index 22, just before
        /// default_lens_radius_when_between_player_and_ball at 23. After the shared
        /// "default_lens_", "a" sorts before "r".
        /// </summary>
        [HashAttribute(-1202132718)]
        [EbxFieldMetaAttribute(16691, 384u, null, false, 0)]
        [FieldIndexAttribute(22)]
        public float default_lens_angle {
            get => _default_lens_angle;
            set => _default_lens_angle = value;
        }
        /// <summary>
        /// lob_delay_length is the last int property. Its index, 35, falls between
        /// field_width_buffer at 34 and max_camera_height at 36, and its second meta argument, 388,
        /// is 4 above the previous one.
        /// </summary>
        [HashAttribute(940376545)]
        [EbxFieldMetaAttribute(16627, 388u, null, false, 0)]
        [FieldIndexAttribute(35)]
        public int lob_delay_length {
            get => _lob_delay_length;
            set => _lob_delay_length = value;
        }
        /// <summary>
        /// This is the last 4-byte-step property: its second meta argument is 392u, 4 above the
        /// 388u of lob_delay_length. The bool properties that follow step by 1 instead.
        /// </summary>
        [HashAttribute(-1963784828)]
        [EbxFieldMetaAttribute(16691, 392u, null, false, 0)]
        [FieldIndexAttribute(56)]
        public float pitch_zone_modifier_home_attacking_18yardbox {
            get => _pitch_zone_modifier_home_attacking_18yardbox;
            set => _pitch_zone_modifier_home_attacking_18yardbox = value;
        }
        /// <summary>
        /// Both bool properties use 16547 as the first meta argument. A new instance reports false
        /// here until the setter is called, since the constructor assigns nothing.
        /// </summary>
        [HashAttribute(-1108480053)]
        [EbxFieldMetaAttribute(16547, 396u, null, false, 0)]
        [FieldIndexAttribute(85)]
        public bool user_celeb_zoomandroll_cam {
            get => _user_celeb_zoomandroll_cam;
            set => _user_celeb_zoomandroll_cam = value;
        }
        /// <summary>
        /// Although declared after user_celeb_zoomandroll_cam, this property has index 84, one
        /// below that property's 85. Ordinal comparison puts "s" before "z" after the shared
        /// "user_celeb_" prefix.
        /// </summary>
        [HashAttribute(-1719634142)]
        [EbxFieldMetaAttribute(16547, 397u, null, false, 0)]
        [FieldIndexAttribute(84)]
        public bool user_celeb_shake_camera {
            get => _user_celeb_shake_camera;
            set => _user_celeb_shake_camera = value;
        }
        /// <summary>
        /// The constructor is empty, so every field keeps the C# default: 0f for the floats, 0 for
        /// the ints and false for the bools. Those defaults hold until each property is assigned.
        /// </summary>
        public herocam_userceleb() {
        }
    }
}
