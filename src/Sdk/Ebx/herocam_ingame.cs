/*
 * Holds one flat record of 91 numeric settings, 84 float and 7 int, as a subclass of
 * AttribsysDataAsset. Each setting lives in a protected backing field and is exposed through a
 * public property whose getter and setter copy the value straight through. There are no checks,
 * clamping or side effects, so any value is stored as given, including negatives, NaN or
 * infinities for the floats. Every property carries Hash, EbxFieldMeta and FieldIndex attributes,
 * and the class carries EbxClassMeta, Guid, TypeInfoGuid and Hash. No member calls another, so
 * properties can be read or written in any order.
 */
using System;
using System.Runtime.CompilerServices;

using Sdk;

namespace Sdk.Ebx
{
    /// <summary>
    /// No field has an initialiser and no constructor is declared here, so a new instance reads 0
    /// or 0.0f from every property until something assigns it. Nothing inside the class reads its
    /// own attributes. Code that needs the Hash, EbxFieldMeta or FieldIndex values has to get them
    /// through reflection on the type and its properties.
    /// </summary>
    [EbxClassMeta(48, 8, 384, "TormetroBroadcastingShared")]
    [Guid("b98db58d-6aee-5c7d-bc92-33e922ba60e7")]
    [TypeInfoGuid("5c7d6aee-92bc-e933-22ba-60e7dd5a8f3e")]
    [Hash(1826065810)]
    public class herocam_ingame : AttribsysDataAsset
    {
        /// <summary>
        /// Field declaration order sets the second EbxFieldMeta argument of the matching property.
        /// This first field's property gets 32 and each later one gets 4 more, so the field
        /// declared k-th (counting from 0) gets 32 + 4k. The last of the 91 gets 32 + 4 × 90 = 392.
        /// Inserting a field anywhere in this list without renumbering every later property breaks
        /// that sequence.
        /// </summary>
        protected float _throwin_player_target_favor;
        protected float _corner_kick_target_player_amount;
        protected float _default_lens_radius_when_between_player_and_ball;
        protected float _throwin_player_lookat_z_favor;
        /// <summary>
        /// One of eleven float fields whose names begin with blend_ratio_. They are the
        /// alphabetically earliest names in the class, so their properties hold FieldIndex 1
        /// through 11. These fields are declared far apart, but those indices stay consecutive.
        /// </summary>
        protected float _blend_ratio_default;
        /// <summary>
        /// First of the seven int fields. They are scattered among the floats rather than kept in a
        /// block, and they take the same step of 4 in the second EbxFieldMeta argument. This one
        /// sits in slot 5 counting from 0, so its property gets 32 + 4 × 5 = 52.
        /// </summary>
        protected int _lob_delay_length;
        /// <summary>
        /// _field_length_buffer, _field_length_buffer_increment,
        /// _field_length_buffer_myteam_possession and _field_length_buffer_opponent_possession are
        /// four independent floats. Nothing here derives one from another or keeps them in step, so
        /// any relation between them must be kept by whoever assigns them.
        /// </summary>
        protected float _field_length_buffer;
        protected float _blend_ratio_post_cross;
        protected float _zoom_without_ball_modifier;
        protected float _out_of_bound_camera_lens_angle_modifier;
        /// <summary>
        /// An int, so its property's EbxFieldMeta first argument is 16627 instead of the 16691 that
        /// every float property carries. Changing this field's type without changing that argument
        /// would break the pairing that all 91 properties follow.
        /// </summary>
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
        /// One of ten pitch_zone_modifier floats. There is one for each side, home or away,
        /// combined with attacking 18yardbox, attacking third, defending 18yardbox, defending third
        /// and midfield third. Their FieldIndex values run unbroken from 51 to 60 because those
        /// indices follow name order, not declaration order.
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
        /// <summary>
        /// The shortest name in the class. A name that is a prefix of longer ones sorts ahead of
        /// them, so this field's property takes FieldIndex 84, below every zoom_ name that follows.
        /// </summary>
        protected float _zoom;
        protected float _pitch_zone_modifier_away_defending_18yardbox;
        protected float _min_distance_between_target_and_look_at_defensive_end;
        protected float _pitch_zone_modifier_away_defending_third;
        protected float _corner_kick_max_distance_considered_to_be_receiver;
        protected float _zoom_widescreen_modifier;
        protected float _blend_ratio_max;
        protected float _sprint_intense_lens_angle_modifier;
        protected float _default_camera_pitch;
        /// <summary>
        /// Another int. Its property's second EbxFieldMeta argument is 260, which puts it 58th in
        /// declaration order: (260 − 32) / 4 = 57, counting from 0.
        /// </summary>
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
        /// <summary>
        /// Only one width buffer is declared, against four length-buffer fields. Its property's
        /// FieldIndex of 34 follows the four field_length_buffer names, because "length" sorts
        /// before "width".
        /// </summary>
        protected float _field_width_buffer;
        protected float _pitch_zone_modifier_away_midfield_third;

        /// <summary>
        /// FieldIndex is the property's 1-based rank when all 91 property names are sorted by
        /// ordinal character code, where the underscore sorts before letters and digits sort before
        /// both. This name ranks 82. It comes after throwin_player_lookat_x_favor (80) and
        /// throwin_player_lookat_z_favor (81) because, at the first differing character, 't'
        /// follows 'l'.
        /// </summary>
        [Hash(-535406917), EbxFieldMeta(16691, 32, null, false, 0 ), FieldIndex(82)]
        public float throwin_player_target_favor { get { return _throwin_player_target_favor; } set { _throwin_player_target_favor = value; } }

        /// <summary>
        /// Rank 15 comes from the corner names. corner_delay_length takes 12 because 'd' precedes
        /// 'k'. Then the four corner_kick_ names fill 13 to 16 in letter order: lookat, max,
        /// target, zoom.
        /// </summary>
        [Hash(139980266), EbxFieldMeta(16691, 36, null, false, 0 ), FieldIndex(15)]
        public float corner_kick_target_player_amount { get { return _corner_kick_target_player_amount; } set { _corner_kick_target_player_amount = value; } }

        /// <summary>
        /// Shares the prefix default_lens_ with default_lens_angle. At the next character 'a'
        /// precedes 'r', so angle ranks 22 and this property ranks 23.
        /// </summary>
        [Hash(945077823), EbxFieldMeta(16691, 40, null, false, 0 ), FieldIndex(23)]
        public float default_lens_radius_when_between_player_and_ball { get { return _default_lens_radius_when_between_player_and_ball; } set { _default_lens_radius_when_between_player_and_ball = value; } }

        [Hash(-1313340321), EbxFieldMeta(16691, 44, null, false, 0 ), FieldIndex(81)]
        public float throwin_player_lookat_z_favor { get { return _throwin_player_lookat_z_favor; } set { _throwin_player_lookat_z_favor = value; } }

        [Hash(-1827362990), EbxFieldMeta(16691, 48, null, false, 0 ), FieldIndex(3)]
        public float blend_ratio_default { get { return _blend_ratio_default; } set { _blend_ratio_default = value; } }

        /// <summary>
        /// Its FieldIndex of 35 sits between field_width_buffer (34) and max_camera_height (36).
        /// That spot comes only from the name, not from its int type or its declaration slot.
        /// </summary>
        [Hash(940376545), EbxFieldMeta(16627, 52, null, false, 0 ), FieldIndex(35)]
        public int lob_delay_length { get { return _lob_delay_length; } set { _lob_delay_length = value; } }

        [Hash(-953214645), EbxFieldMeta(16691, 56, null, false, 0 ), FieldIndex(30)]
        public float field_length_buffer { get { return _field_length_buffer; } set { _field_length_buffer = value; } }

        [Hash(-1029731245), EbxFieldMeta(16691, 60, null, false, 0 ), FieldIndex(7)]
        public float blend_ratio_post_cross { get { return _blend_ratio_post_cross; } set { _blend_ratio_post_cross = value; } }

        [Hash(-771213872), EbxFieldMeta(16691, 64, null, false, 0 ), FieldIndex(91)]
        public float zoom_without_ball_modifier { get { return _zoom_without_ball_modifier; } set { _zoom_without_ball_modifier = value; } }

        [Hash(439845952), EbxFieldMeta(16691, 68, null, false, 0 ), FieldIndex(43)]
        public float out_of_bound_camera_lens_angle_modifier { get { return _out_of_bound_camera_lens_angle_modifier; } set { _out_of_bound_camera_lens_angle_modifier = value; } }

        /// <summary>
        /// Ranks 71 among the sprint_intense_ names. "min" sorts after "lens_angle_modifier" (70)
        /// and before "shake_amount" (72). The declaration slot does not affect that rank: its
        /// second metadata argument is 72, slot 10.
        /// </summary>
        [Hash(25846290), EbxFieldMeta(16627, 72, null, false, 0 ), FieldIndex(71)]
        public int sprint_intense_min_frames_before_roll { get { return _sprint_intense_min_frames_before_roll; } set { _sprint_intense_min_frames_before_roll = value; } }

        [Hash(2035016982), EbxFieldMeta(16691, 76, null, false, 0 ), FieldIndex(25)]
        public float face_angle_look_at_location_blend_ratio { get { return _face_angle_look_at_location_blend_ratio; } set { _face_angle_look_at_location_blend_ratio = value; } }

        [Hash(-439705340), EbxFieldMeta(16691, 80, null, false, 0 ), FieldIndex(80)]
        public float throwin_player_lookat_x_favor { get { return _throwin_player_lookat_x_favor; } set { _throwin_player_lookat_x_favor = value; } }

        [Hash(1428336541), EbxFieldMeta(16691, 84, null, false, 0 ), FieldIndex(86)]
        public float zoom_out_horizontal_ratio { get { return _zoom_out_horizontal_ratio; } set { _zoom_out_horizontal_ratio = value; } }

        [Hash(455134176), EbxFieldMeta(16691, 88, null, false, 0 ), FieldIndex(48)]
        public float out_of_bound_end_cam_lens_angle_modifier { get { return _out_of_bound_end_cam_lens_angle_modifier; } set { _out_of_bound_end_cam_lens_angle_modifier = value; } }

        [Hash(1987362742), EbxFieldMeta(16691, 92, null, false, 0 ), FieldIndex(9)]
        public float blend_ratio_post_shot { get { return _blend_ratio_post_shot; } set { _blend_ratio_post_shot = value; } }

        /// <summary>
        /// Ranks 28 inside the face_angle_zoom_ group. blend_ratio takes 27 because 'b' is first.
        /// This name and face_angle_zoom_modifier then differ at "mi" versus "mo", and 'i' precedes
        /// 'o', giving 28 and 29.
        /// </summary>
        [Hash(-622090028), EbxFieldMeta(16627, 96, null, false, 0 ), FieldIndex(28)]
        public int face_angle_zoom_min_frames_facing_backwards { get { return _face_angle_zoom_min_frames_facing_backwards; } set { _face_angle_zoom_min_frames_facing_backwards = value; } }

        [Hash(-1926439784), EbxFieldMeta(16691, 100, null, false, 0 ), FieldIndex(10)]
        public float blend_ratio_post_throwin { get { return _blend_ratio_post_throwin; } set { _blend_ratio_post_throwin = value; } }

        [Hash(214173112), EbxFieldMeta(16691, 104, null, false, 0 ), FieldIndex(33)]
        public float field_length_buffer_opponent_possession { get { return _field_length_buffer_opponent_possession; } set { _field_length_buffer_opponent_possession = value; } }

        [Hash(1327821722), EbxFieldMeta(16691, 108, null, false, 0 ), FieldIndex(2)]
        public float blend_ratio_change_to_player_or_between_player_and_ball { get { return _blend_ratio_change_to_player_or_between_player_and_ball; } set { _blend_ratio_change_to_player_or_between_player_and_ball = value; } }

        [Hash(-1015156238), EbxFieldMeta(16691, 112, null, false, 0 ), FieldIndex(63)]
        public float skillmove_lens_angle_modifier { get { return _skillmove_lens_angle_modifier; } set { _skillmove_lens_angle_modifier = value; } }

        [Hash(1128401279), EbxFieldMeta(16691, 116, null, false, 0 ), FieldIndex(42)]
        public float min_distance_to_track_player { get { return _min_distance_to_track_player; } set { _min_distance_to_track_player = value; } }

        [Hash(184007425), EbxFieldMeta(16691, 120, null, false, 0 ), FieldIndex(52)]
        public float pitch_zone_modifier_away_attacking_third { get { return _pitch_zone_modifier_away_attacking_third; } set { _pitch_zone_modifier_away_attacking_third = value; } }

        [Hash(864791930), EbxFieldMeta(16691, 124, null, false, 0 ), FieldIndex(60)]
        public float pitch_zone_modifier_home_midfield_third { get { return _pitch_zone_modifier_home_midfield_third; } set { _pitch_zone_modifier_home_midfield_third = value; } }

        [Hash(98284605), EbxFieldMeta(16691, 128, null, false, 0 ), FieldIndex(16)]
        public float corner_kick_zoom_addition_modifier { get { return _corner_kick_zoom_addition_modifier; } set { _corner_kick_zoom_addition_modifier = value; } }

        [Hash(-1512471926), EbxFieldMeta(16691, 132, null, false, 0 ), FieldIndex(41)]
        public float min_distance_to_track_between_player_and_ball { get { return _min_distance_to_track_between_player_and_ball; } set { _min_distance_to_track_between_player_and_ball = value; } }

        /// <summary>
        /// Ranks 1 of all 91. It shares the prefix blend_ratio_change_t with
        /// blend_ratio_change_to_player_or_between_player_and_ball, and the next character decides
        /// the order: 'a' precedes 'o', so this one is 1 and the other is 2.
        /// </summary>
        [Hash(105055697), EbxFieldMeta(16691, 136, null, false, 0 ), FieldIndex(1)]
        public float blend_ratio_change_target { get { return _blend_ratio_change_target; } set { _blend_ratio_change_target = value; } }

        [Hash(-2011829937), EbxFieldMeta(16691, 140, null, false, 0 ), FieldIndex(47)]
        public float out_of_bound_end_amount_considered { get { return _out_of_bound_end_amount_considered; } set { _out_of_bound_end_amount_considered = value; } }

        [Hash(39615367), EbxFieldMeta(16691, 144, null, false, 0 ), FieldIndex(38)]
        public float max_distance_between_player_and_ball { get { return _max_distance_between_player_and_ball; } set { _max_distance_between_player_and_ball = value; } }

        [Hash(954221309), EbxFieldMeta(16691, 148, null, false, 0 ), FieldIndex(8)]
        public float blend_ratio_post_lob { get { return _blend_ratio_post_lob; } set { _blend_ratio_post_lob = value; } }

        [Hash(1535700829), EbxFieldMeta(16627, 152, null, false, 0 ), FieldIndex(79)]
        public int throwin_delay_length { get { return _throwin_delay_length; } set { _throwin_delay_length = value; } }

        [Hash(-424080615), EbxFieldMeta(16691, 156, null, false, 0 ), FieldIndex(88)]
        public float zoom_out_vertical_ratio { get { return _zoom_out_vertical_ratio; } set { _zoom_out_vertical_ratio = value; } }

        [Hash(1591385527), EbxFieldMeta(16691, 160, null, false, 0 ), FieldIndex(69)]
        public float sprint_intense_height_modifier { get { return _sprint_intense_height_modifier; } set { _sprint_intense_height_modifier = value; } }

        [Hash(1717591087), EbxFieldMeta(16691, 164, null, false, 0 ), FieldIndex(77)]
        public float sprint_regular_zoom_modifier { get { return _sprint_regular_zoom_modifier; } set { _sprint_regular_zoom_modifier = value; } }

        /// <summary>
        /// One of the seven int properties, so it carries 16627. Its second argument of 168 gives
        /// slot (168 − 32) / 4 = 34, counting from 0.
        /// </summary>
        [Hash(-738321525), EbxFieldMeta(16627, 168, null, false, 0 ), FieldIndex(61)]
        public int shot_delay_length { get { return _shot_delay_length; } set { _shot_delay_length = value; } }

        [Hash(-1876322080), EbxFieldMeta(16691, 172, null, false, 0 ), FieldIndex(13)]
        public float corner_kick_lookat_player_amount { get { return _corner_kick_lookat_player_amount; } set { _corner_kick_lookat_player_amount = value; } }

        [Hash(1126164674), EbxFieldMeta(16691, 176, null, false, 0 ), FieldIndex(31)]
        public float field_length_buffer_increment { get { return _field_length_buffer_increment; } set { _field_length_buffer_increment = value; } }

        [Hash(827974870), EbxFieldMeta(16691, 180, null, false, 0 ), FieldIndex(85)]
        public float zoom_modifier_increment { get { return _zoom_modifier_increment; } set { _zoom_modifier_increment = value; } }

        [Hash(-1036680111), EbxFieldMeta(16691, 184, null, false, 0 ), FieldIndex(26)]
        public float face_angle_look_at_location_modifier { get { return _face_angle_look_at_location_modifier; } set { _face_angle_look_at_location_modifier = value; } }

        /// <summary>
        /// Both skillmoves_ names (66, 67) come after every skillmove_ name (62 to 65). The tenth
        /// character decides it: '_' has a lower code than 's', so a name with skillmove_ followed
        /// by anything ranks below one with skillmoves.
        /// </summary>
        [Hash(1121758102), EbxFieldMeta(16627, 188, null, false, 0 ), FieldIndex(67)]
        public int skillmoves_min_frames_before_blend { get { return _skillmoves_min_frames_before_blend; } set { _skillmoves_min_frames_before_blend = value; } }

        [Hash(-668601242), EbxFieldMeta(16691, 192, null, false, 0 ), FieldIndex(58)]
        public float pitch_zone_modifier_home_defending_18yardbox { get { return _pitch_zone_modifier_home_defending_18yardbox; } set { _pitch_zone_modifier_home_defending_18yardbox = value; } }

        [Hash(-534156920), EbxFieldMeta(16691, 196, null, false, 0 ), FieldIndex(6)]
        public float blend_ratio_post_corner { get { return _blend_ratio_post_corner; } set { _blend_ratio_post_corner = value; } }

        [Hash(486363930), EbxFieldMeta(16691, 200, null, false, 0 ), FieldIndex(29)]
        public float face_angle_zoom_modifier { get { return _face_angle_zoom_modifier; } set { _face_angle_zoom_modifier = value; } }

        [Hash(940085290), EbxFieldMeta(16691, 204, null, false, 0 ), FieldIndex(21)]
        public float default_height { get { return _default_height; } set { _default_height = value; } }

        [Hash(-1401911713), EbxFieldMeta(16691, 208, null, false, 0 ), FieldIndex(83)]
        public float throwin_zoom_addition_modifier { get { return _throwin_zoom_addition_modifier; } set { _throwin_zoom_addition_modifier = value; } }

        [Hash(-2066033876), EbxFieldMeta(16691, 212, null, false, 0 ), FieldIndex(24)]
        public float default_look_at_net_percentage { get { return _default_look_at_net_percentage; } set { _default_look_at_net_percentage = value; } }

        [Hash(1154930536), EbxFieldMeta(16691, 216, null, false, 0 ), FieldIndex(19)]
        public float crossing_zone_start_field_width_percentage { get { return _crossing_zone_start_field_width_percentage; } set { _crossing_zone_start_field_width_percentage = value; } }

        [Hash(1868125982), EbxFieldMeta(16691, 220, null, false, 0 ), FieldIndex(37)]
        public float max_camera_lens_angle { get { return _max_camera_lens_angle; } set { _max_camera_lens_angle = value; } }

        /// <summary>
        /// A prefix sorts before its extensions, so this property ranks 84, ahead of
        /// zoom_modifier_increment at 85. Its second argument of 224 puts it 49th in declaration
        /// order: (224 − 32) / 4 + 1 = 49.
        /// </summary>
        [Hash(136833786), EbxFieldMeta(16691, 224, null, false, 0 ), FieldIndex(84)]
        public float zoom { get { return _zoom; } set { _zoom = value; } }

        [Hash(-918633524), EbxFieldMeta(16691, 228, null, false, 0 ), FieldIndex(53)]
        public float pitch_zone_modifier_away_defending_18yardbox { get { return _pitch_zone_modifier_away_defending_18yardbox; } set { _pitch_zone_modifier_away_defending_18yardbox = value; } }

        [Hash(1963840760), EbxFieldMeta(16691, 232, null, false, 0 ), FieldIndex(40)]
        public float min_distance_between_target_and_look_at_defensive_end { get { return _min_distance_between_target_and_look_at_defensive_end; } set { _min_distance_between_target_and_look_at_defensive_end = value; } }

        [Hash(798749645), EbxFieldMeta(16691, 236, null, false, 0 ), FieldIndex(54)]
        public float pitch_zone_modifier_away_defending_third { get { return _pitch_zone_modifier_away_defending_third; } set { _pitch_zone_modifier_away_defending_third = value; } }

        [Hash(-660260367), EbxFieldMeta(16691, 240, null, false, 0 ), FieldIndex(14)]
        public float corner_kick_max_distance_considered_to_be_receiver { get { return _corner_kick_max_distance_considered_to_be_receiver; } set { _corner_kick_max_distance_considered_to_be_receiver = value; } }

        /// <summary>
        /// Ranks 90, just ahead of zoom_without_ball_modifier at 91. Both start with zoom_wi, and
        /// at the next character 'd' precedes 't'.
        /// </summary>
        [Hash(-1435271339), EbxFieldMeta(16691, 244, null, false, 0 ), FieldIndex(90)]
        public float zoom_widescreen_modifier { get { return _zoom_widescreen_modifier; } set { _zoom_widescreen_modifier = value; } }

        [Hash(-407361150), EbxFieldMeta(16691, 248, null, false, 0 ), FieldIndex(4)]
        public float blend_ratio_max { get { return _blend_ratio_max; } set { _blend_ratio_max = value; } }

        [Hash(718269858), EbxFieldMeta(16691, 252, null, false, 0 ), FieldIndex(70)]
        public float sprint_intense_lens_angle_modifier { get { return _sprint_intense_lens_angle_modifier; } set { _sprint_intense_lens_angle_modifier = value; } }

        [Hash(-1910852167), EbxFieldMeta(16691, 256, null, false, 0 ), FieldIndex(20)]
        public float default_camera_pitch { get { return _default_camera_pitch; } set { _default_camera_pitch = value; } }

        /// <summary>
        /// The last int in declaration order. A property added later with an int backing field
        /// would follow the same pattern: 16627 as the first argument, the next step of 4 as the
        /// second, and a FieldIndex from its name's rank.
        /// </summary>
        [Hash(1627518216), EbxFieldMeta(16627, 260, null, false, 0 ), FieldIndex(12)]
        public int corner_delay_length { get { return _corner_delay_length; } set { _corner_delay_length = value; } }

        [Hash(168387357), EbxFieldMeta(16691, 264, null, false, 0 ), FieldIndex(46)]
        public float out_of_bound_camera_y_modifier { get { return _out_of_bound_camera_y_modifier; } set { _out_of_bound_camera_y_modifier = value; } }

        [Hash(-1899004268), EbxFieldMeta(16691, 268, null, false, 0 ), FieldIndex(62)]
        public float skillmove_height_modifier { get { return _skillmove_height_modifier; } set { _skillmove_height_modifier = value; } }

        [Hash(1478074250), EbxFieldMeta(16691, 272, null, false, 0 ), FieldIndex(76)]
        public float sprint_regular_look_at_height_modifier { get { return _sprint_regular_look_at_height_modifier; } set { _sprint_regular_look_at_height_modifier = value; } }

        [Hash(-405013387), EbxFieldMeta(16691, 276, null, false, 0 ), FieldIndex(73)]
        public float sprint_intense_shake_speed { get { return _sprint_intense_shake_speed; } set { _sprint_intense_shake_speed = value; } }

        [Hash(1382374907), EbxFieldMeta(16691, 280, null, false, 0 ), FieldIndex(66)]
        public float skillmoves_blend_ratio { get { return _skillmoves_blend_ratio; } set { _skillmoves_blend_ratio = value; } }

        [Hash(1970657008), EbxFieldMeta(16691, 284, null, false, 0 ), FieldIndex(65)]
        public float skillmove_zoom_modifier { get { return _skillmove_zoom_modifier; } set { _skillmove_zoom_modifier = value; } }

        [Hash(1078821883), EbxFieldMeta(16691, 288, null, false, 0 ), FieldIndex(72)]
        public float sprint_intense_shake_amount { get { return _sprint_intense_shake_amount; } set { _sprint_intense_shake_amount = value; } }

        [Hash(-607228501), EbxFieldMeta(16691, 292, null, false, 0 ), FieldIndex(57)]
        public float pitch_zone_modifier_home_attacking_third { get { return _pitch_zone_modifier_home_attacking_third; } set { _pitch_zone_modifier_home_attacking_third = value; } }

        [Hash(-1497363990), EbxFieldMeta(16691, 296, null, false, 0 ), FieldIndex(17)]
        public float crossing_zone_look_at_modifier { get { return _crossing_zone_look_at_modifier; } set { _crossing_zone_look_at_modifier = value; } }

        [Hash(-1845663925), EbxFieldMeta(16691, 300, null, false, 0 ), FieldIndex(75)]
        public float sprint_regular_height_modifier { get { return _sprint_regular_height_modifier; } set { _sprint_regular_height_modifier = value; } }

        [Hash(-1693437818), EbxFieldMeta(16691, 304, null, false, 0 ), FieldIndex(44)]
        public float out_of_bound_camera_look_at_modifier { get { return _out_of_bound_camera_look_at_modifier; } set { _out_of_bound_camera_look_at_modifier = value; } }

        [Hash(-543638397), EbxFieldMeta(16691, 308, null, false, 0 ), FieldIndex(18)]
        public float crossing_zone_start_field_length_percentage { get { return _crossing_zone_start_field_length_percentage; } set { _crossing_zone_start_field_length_percentage = value; } }

        [Hash(107326400), EbxFieldMeta(16691, 312, null, false, 0 ), FieldIndex(59)]
        public float pitch_zone_modifier_home_defending_third { get { return _pitch_zone_modifier_home_defending_third; } set { _pitch_zone_modifier_home_defending_third = value; } }

        [Hash(140121015), EbxFieldMeta(16691, 316, null, false, 0 ), FieldIndex(64)]
        public float skillmove_look_at_height_modifier { get { return _skillmove_look_at_height_modifier; } set { _skillmove_look_at_height_modifier = value; } }

        [Hash(1002363396), EbxFieldMeta(16691, 320, null, false, 0 ), FieldIndex(11)]
        public float blend_ratio_return_from_cross { get { return _blend_ratio_return_from_cross; } set { _blend_ratio_return_from_cross = value; } }

        [Hash(172582935), EbxFieldMeta(16691, 324, null, false, 0 ), FieldIndex(27)]
        public float face_angle_zoom_blend_ratio { get { return _face_angle_zoom_blend_ratio; } set { _face_angle_zoom_blend_ratio = value; } }

        /// <summary>
        /// Ranks 51, the lowest of the ten pitch_zone_modifier properties. After
        /// pitch_zone_modifier_away_attacking_ the digit '1' sorts before 't', so 18yardbox comes
        /// ahead of third.
        /// </summary>
        [Hash(1771823929), EbxFieldMeta(16691, 328, null, false, 0 ), FieldIndex(51)]
        public float pitch_zone_modifier_away_attacking_18yardbox { get { return _pitch_zone_modifier_away_attacking_18yardbox; } set { _pitch_zone_modifier_away_attacking_18yardbox = value; } }

        [Hash(-1574603719), EbxFieldMeta(16691, 332, null, false, 0 ), FieldIndex(74)]
        public float sprint_intense_zoom_modifier { get { return _sprint_intense_zoom_modifier; } set { _sprint_intense_zoom_modifier = value; } }

        [Hash(1571622144), EbxFieldMeta(16691, 336, null, false, 0 ), FieldIndex(45)]
        public float out_of_bound_camera_x_modifier { get { return _out_of_bound_camera_x_modifier; } set { _out_of_bound_camera_x_modifier = value; } }

        [Hash(-135979842), EbxFieldMeta(16691, 340, null, false, 0 ), FieldIndex(5)]
        public float blend_ratio_mid { get { return _blend_ratio_mid; } set { _blend_ratio_mid = value; } }

        [Hash(595962382), EbxFieldMeta(16691, 344, null, false, 0 ), FieldIndex(50)]
        public float out_of_bound_end_cam_y_modifier { get { return _out_of_bound_end_cam_y_modifier; } set { _out_of_bound_end_cam_y_modifier = value; } }

        /// <summary>
        /// Ranks 32 in the field_length_buffer group. The bare name is a prefix of the other three,
        /// so it takes 30. Then increment, myteam_possession and opponent_possession follow as 31,
        /// 32 and 33 by their first letters.
        /// </summary>
        [Hash(-1696397886), EbxFieldMeta(16691, 348, null, false, 0 ), FieldIndex(32)]
        public float field_length_buffer_myteam_possession { get { return _field_length_buffer_myteam_possession; } set { _field_length_buffer_myteam_possession = value; } }

        [Hash(-1095930791), EbxFieldMeta(16691, 352, null, false, 0 ), FieldIndex(49)]
        public float out_of_bound_end_cam_look_at_modifier { get { return _out_of_bound_end_cam_look_at_modifier; } set { _out_of_bound_end_cam_look_at_modifier = value; } }

        /// <summary>
        /// Ranks 39. The same name with _defensive_end appended ranks 40, because a name ranks just
        /// before any longer name it is a prefix of.
        /// </summary>
        [Hash(2069810293), EbxFieldMeta(16691, 356, null, false, 0 ), FieldIndex(39)]
        public float min_distance_between_target_and_look_at { get { return _min_distance_between_target_and_look_at; } set { _min_distance_between_target_and_look_at = value; } }

        [Hash(206037726), EbxFieldMeta(16691, 360, null, false, 0 ), FieldIndex(68)]
        public float sprint_blend_ratio { get { return _sprint_blend_ratio; } set { _sprint_blend_ratio = value; } }

        [Hash(-1963784828), EbxFieldMeta(16691, 364, null, false, 0 ), FieldIndex(56)]
        public float pitch_zone_modifier_home_attacking_18yardbox { get { return _pitch_zone_modifier_home_attacking_18yardbox; } set { _pitch_zone_modifier_home_attacking_18yardbox = value; } }

        [Hash(-365046571), EbxFieldMeta(16691, 368, null, false, 0 ), FieldIndex(89)]
        public float zoom_out_vertical_ratio_between_player_and_ball { get { return _zoom_out_vertical_ratio_between_player_and_ball; } set { _zoom_out_vertical_ratio_between_player_and_ball = value; } }

        /// <summary>
        /// Ranks 36, ahead of max_camera_lens_angle (37) and max_distance_between_player_and_ball
        /// (38). It beats the first on 'h' versus 'l' and the second on 'c' versus 'd'.
        /// </summary>
        [Hash(396259409), EbxFieldMeta(16691, 372, null, false, 0 ), FieldIndex(36)]
        public float max_camera_height { get { return _max_camera_height; } set { _max_camera_height = value; } }

        [Hash(6836444), EbxFieldMeta(16691, 376, null, false, 0 ), FieldIndex(87)]
        public float zoom_out_horizontal_ratio_between_player_and_ball { get { return _zoom_out_horizontal_ratio_between_player_and_ball; } set { _zoom_out_horizontal_ratio_between_player_and_ball = value; } }

        [Hash(707633811), EbxFieldMeta(16691, 380, null, false, 0 ), FieldIndex(78)]
        public float teamplay_return_from_cross_back_up_amount { get { return _teamplay_return_from_cross_back_up_amount; } set { _teamplay_return_from_cross_back_up_amount = value; } }

        /// <summary>
        /// Its second argument of 384 gives slot (384 − 32) / 4 = 88, so this is the 89th declared
        /// field. Its rank of 22 comes from sorting default_ names: camera_pitch 20, height 21,
        /// lens_angle 22, lens_radius 23, look_at 24.
        /// </summary>
        [Hash(-1202132718), EbxFieldMeta(16691, 384, null, false, 0 ), FieldIndex(22)]
        public float default_lens_angle { get { return _default_lens_angle; } set { _default_lens_angle = value; } }

        /// <summary>
        /// Second to last in declaration order, with second argument 388. Its rank of 34 is the
        /// last of the names that begin with 'f'.
        /// </summary>
        [Hash(329450265), EbxFieldMeta(16691, 388, null, false, 0 ), FieldIndex(34)]
        public float field_width_buffer { get { return _field_width_buffer; } set { _field_width_buffer = value; } }

        /// <summary>
        /// Declared last, so it holds the highest second argument, 392, and a field declared after
        /// it would continue at 396. Its FieldIndex of 55 closes the five away names. It changes
        /// only if a new name is added that sorts before it.
        /// </summary>
        [Hash(-1655528349), EbxFieldMeta(16691, 392, null, false, 0 ), FieldIndex(55)]
        public float pitch_zone_modifier_away_midfield_third { get { return _pitch_zone_modifier_away_midfield_third; } set { _pitch_zone_modifier_away_midfield_third = value; } }

    }


} //Sdk.Ebx
