/*
 * Holds a fixed set of 91 camera tuning values, 84 float and 7 int, each exposed as a public
 * property that reads and writes a protected backing field of the same name with a leading
 * underscore. No member reads, combines or checks another, so there is no call order to respect
 * and no state beyond the fields themselves, and a value comes back out exactly as it went in.
 * Every property carries a HashAttribute, an EbxFieldMetaAttribute and a FieldIndexAttribute, all
 * as fixed literals. The second meta argument rises by 4 in declaration order from 32U to 392U.
 * The field indices run 1 to 91 with no gap or repeat and follow the ordinal alphabetical order of
 * the property names, not their declaration order.
 */
namespace Sdk.Ebx {
  /// <summary>
  /// The class-level meta, GUID, type-info GUID and hash attributes are not read by any member
  /// here. The class declares no constructor, so a new instance starts with every backing field at
  /// the C# default of 0 or 0f until a setter runs.
  /// </summary>
  [EbxClassMetaAttribute(48, 8, 384, "TormetroBroadcastingShared")]
  [GuidAttribute("7098b498-6eb0-1a48-65dc-0a1324bda664")]
  [TypeInfoGuidAttribute("1a486eb0-dc65-130a-24bd-a66495919385")]
  [HashAttribute(-1740101651)]
  public class thirdperson_camera_settings : AttribsysDataAsset {

    /// <summary>
    /// Each member repeats the same three-attribute pattern. This one's index is 82 because in
    /// ordinal order it falls after tpc_throwin_player_lookat_z_favor (81) and before
    /// tpc_throwin_zoom_addition_modifier (83). Its second meta argument, 32U, is the first value
    /// in the +4 run.
    /// </summary>
    [HashAttribute(636920967)]
    [EbxFieldMetaAttribute(16691, 32U, null, false, 0)]
    [FieldIndexAttribute(82)]
    public float tpc_throwin_player_target_favor {
      // The getter hands back the stored field directly, with nothing computed, cached or clamped;
      // every other property's getter works the same way.
      get {
        return this._tpc_throwin_player_target_favor;
      }
      // The setter stores the value as given, with no range or sign check, so negative, NaN or
      // infinite floats are kept unchanged. Every setter in the class behaves the same way.
      set {
        this._tpc_throwin_player_target_favor = value;
      }
    }

    /// <summary>
    /// Index 15 follows from ordinal order inside the tpc_corner_ names: corner_delay_length 12,
    /// corner_kick_lookat_player_amount 13, corner_kick_max_distance_considered_to_be_receiver 14,
    /// this one 15, corner_kick_zoom_addition_modifier 16.
    /// </summary>
    [HashAttribute(-655159890)]
    [EbxFieldMetaAttribute(16691, 36U, null, false, 0)]
    [FieldIndexAttribute(15)]
    public float tpc_corner_kick_target_player_amount {
      get {
        return this._tpc_corner_kick_target_player_amount;
      }
      set {
        this._tpc_corner_kick_target_player_amount = value;
      }
    }

    /// <summary>
    /// Shares the prefix tpc_default_lens_ with tpc_default_lens_angle (index 22); 'r' sorts after
    /// 'a', which gives this one 23. The meta argument 40U is two steps of 4 past 32U.
    /// </summary>
    [HashAttribute(62567972)]
    [EbxFieldMetaAttribute(16691, 40U, null, false, 0)]
    [FieldIndexAttribute(23)]
    public float tpc_default_lens_radius_when_between_player_and_ball {
      get {
        return this._tpc_default_lens_radius_when_between_player_and_ball;
      }
      set {
        this._tpc_default_lens_radius_when_between_player_and_ball = value;
      }
    }

    /// <summary>
    /// Declared well before its sibling tpc_throwin_player_lookat_x_favor (meta 80U), yet its index
    /// is 81 against the sibling's 80, because 'z' sorts after 'x'. Index order and declaration
    /// order are independent here.
    /// </summary>
    [HashAttribute(1967954296)]
    [EbxFieldMetaAttribute(16691, 44U, null, false, 0)]
    [FieldIndexAttribute(81)]
    public float tpc_throwin_player_lookat_z_favor {
      get {
        return this._tpc_throwin_player_lookat_z_favor;
      }
      set {
        this._tpc_throwin_player_lookat_z_favor = value;
      }
    }

    /// <summary>
    /// First declared member of the tpc_blend_ratio_ family, which takes indices 1 to 11:
    /// change_target 1, change_to_player_or_between_player_and_ball 2, default 3, max 4, mid 5,
    /// post_corner 6, post_cross 7, post_lob 8, post_shot 9, post_throwin 10, return_from_cross 11.
    /// Nothing in the code ties these values to each other, such as mid staying below max.
    /// </summary>
    [HashAttribute(-1589389661)]
    [EbxFieldMetaAttribute(16691, 48U, null, false, 0)]
    [FieldIndexAttribute(3)]
    public float tpc_blend_ratio_default {
      get {
        return this._tpc_blend_ratio_default;
      }
      set {
        this._tpc_blend_ratio_default = value;
      }
    }

    /// <summary>
    /// First of the seven int properties. Its first meta argument is 16627, while every float
    /// property carries 16691. Its second argument, 52U, still continues the +4 step from 48U, the
    /// same step the floats use. The setter accepts any Int32, including zero and negatives.
    /// </summary>
    [HashAttribute(980804565)]
    [EbxFieldMetaAttribute(16627, 52U, null, false, 0)]
    [FieldIndexAttribute(35)]
    public int tpc_lob_delay_length {
      get {
        return this._tpc_lob_delay_length;
      }
      set {
        this._tpc_lob_delay_length = value;
      }
    }

    /// <summary>
    /// Heads a run of adjacent indices: field_length_buffer 30, field_length_buffer_increment 31,
    /// field_length_buffer_myteam_possession 32, field_length_buffer_opponent_possession 33, then
    /// field_width_buffer 34. A bare prefix sorts before its longer forms, which is why this one
    /// has the smallest index of the run.
    /// </summary>
    [HashAttribute(640812209)]
    [EbxFieldMetaAttribute(16691, 56U, null, false, 0)]
    [FieldIndexAttribute(30)]
    public float tpc_field_length_buffer {
      get {
        return this._tpc_field_length_buffer;
      }
      set {
        this._tpc_field_length_buffer = value;
      }
    }

    /// <summary>
    /// Index 7 sits between post_corner (6) and post_lob (8) because in ordinal order "cross" falls
    /// after "corner" and before "lob".
    /// </summary>
    [HashAttribute(-1529652068)]
    [EbxFieldMetaAttribute(16691, 60U, null, false, 0)]
    [FieldIndexAttribute(7)]
    public float tpc_blend_ratio_post_cross {
      get {
        return this._tpc_blend_ratio_post_cross;
      }
      set {
        this._tpc_blend_ratio_post_cross = value;
      }
    }

    /// <summary>
    /// Carries the highest index, 91. It shares tpc_zoom_wi with tpc_zoom_widescreen_modifier (90),
    /// and at the next letter 'd' sorts before 't', so this name comes last of all 91.
    /// </summary>
    [HashAttribute(-870150655)]
    [EbxFieldMetaAttribute(16691, 64U, null, false, 0)]
    [FieldIndexAttribute(91)]
    public float tpc_zoom_without_ball_modifier {
      get {
        return this._tpc_zoom_without_ball_modifier;
      }
      set {
        this._tpc_zoom_without_ball_modifier = value;
      }
    }

    /// <summary>
    /// The tpc_out_of_bound_camera_ names take indices 43 to 46 (lens_angle, look_at, x, y). The
    /// tpc_out_of_bound_end_ names take 47 to 50. Since "camera" sorts before "end", every camera
    /// variant gets a lower index than every end variant, even though the two sets are interleaved
    /// in declaration.
    /// </summary>
    [HashAttribute(-1277488395)]
    [EbxFieldMetaAttribute(16691, 68U, null, false, 0)]
    [FieldIndexAttribute(43)]
    public float tpc_out_of_bound_camera_lens_angle_modifier {
      get {
        return this._tpc_out_of_bound_camera_lens_angle_modifier;
      }
      set {
        this._tpc_out_of_bound_camera_lens_angle_modifier = value;
      }
    }

    /// <summary>
    /// Second int property, with first meta argument 16627 and second 72U. Index 71 places it among
    /// the tpc_sprint_intense_ names: height 69, lens_angle 70, this one 71, shake_amount 72,
    /// shake_speed 73, zoom 74.
    /// </summary>
    [HashAttribute(1438736653)]
    [EbxFieldMetaAttribute(16627, 72U, null, false, 0)]
    [FieldIndexAttribute(71)]
    public int tpc_sprint_intense_min_frames_before_roll {
      get {
        return this._tpc_sprint_intense_min_frames_before_roll;
      }
      set {
        this._tpc_sprint_intense_min_frames_before_roll = value;
      }
    }

    /// <summary>
    /// Opens the tpc_face_angle_ group, indices 25 to 29: look_at_location_blend_ratio 25,
    /// look_at_location_modifier 26, zoom_blend_ratio 27, zoom_min_frames_facing_backwards 28,
    /// zoom_modifier 29. Only index 28 is an int.
    /// </summary>
    [HashAttribute(864636889)]
    [EbxFieldMetaAttribute(16691, 76U, null, false, 0)]
    [FieldIndexAttribute(25)]
    public float tpc_face_angle_look_at_location_blend_ratio {
      get {
        return this._tpc_face_angle_look_at_location_blend_ratio;
      }
      set {
        this._tpc_face_angle_look_at_location_blend_ratio = value;
      }
    }

    /// <summary>
    /// Meta argument 80U and index 80 coincide only by chance. The meta value comes from
    /// declaration position, 32 + 4 × 12, while the index comes from name order.
    /// </summary>
    [HashAttribute(2115160107)]
    [EbxFieldMetaAttribute(16691, 80U, null, false, 0)]
    [FieldIndexAttribute(80)]
    public float tpc_throwin_player_lookat_x_favor {
      get {
        return this._tpc_throwin_player_lookat_x_favor;
      }
      set {
        this._tpc_throwin_player_lookat_x_favor = value;
      }
    }

    /// <summary>
    /// The four zoom_out ratios take 86 to 89: horizontal 86, horizontal_between_player_and_ball
    /// 87, vertical 88, vertical_between_player_and_ball 89. Each bare name sorts just before its
    /// _between_ form.
    /// </summary>
    [HashAttribute(-1671606239)]
    [EbxFieldMetaAttribute(16691, 84U, null, false, 0)]
    [FieldIndexAttribute(86)]
    public float tpc_zoom_out_horizontal_ratio {
      get {
        return this._tpc_zoom_out_horizontal_ratio;
      }
      set {
        this._tpc_zoom_out_horizontal_ratio = value;
      }
    }

    /// <summary>
    /// Index 48 follows the single tpc_out_of_bound_end_amount_considered (47), because "amount"
    /// sorts before "cam".
    /// </summary>
    [HashAttribute(-1575107402)]
    [EbxFieldMetaAttribute(16691, 88U, null, false, 0)]
    [FieldIndexAttribute(48)]
    public float tpc_out_of_bound_end_cam_lens_angle_modifier {
      get {
        return this._tpc_out_of_bound_end_cam_lens_angle_modifier;
      }
      set {
        this._tpc_out_of_bound_end_cam_lens_angle_modifier = value;
      }
    }

    [HashAttribute(-710655759)]
    [EbxFieldMetaAttribute(16691, 92U, null, false, 0)]
    [FieldIndexAttribute(9)]
    public float tpc_blend_ratio_post_shot {
      get {
        return this._tpc_blend_ratio_post_shot;
      }
      set {
        this._tpc_blend_ratio_post_shot = value;
      }
    }

    /// <summary>
    /// Third int property (16627, meta 96U). It keeps index 28 inside the float-dominated
    /// tpc_face_angle_ range, because index assignment ignores type.
    /// </summary>
    [HashAttribute(-176945556)]
    [EbxFieldMetaAttribute(16627, 96U, null, false, 0)]
    [FieldIndexAttribute(28)]
    public int tpc_face_angle_zoom_min_frames_facing_backwards {
      get {
        return this._tpc_face_angle_zoom_min_frames_facing_backwards;
      }
      set {
        this._tpc_face_angle_zoom_min_frames_facing_backwards = value;
      }
    }

    /// <summary>
    /// Index 10 is the last of the post_ blend ratios; "throwin" sorts after "shot" (9).
    /// </summary>
    [HashAttribute(-1305832116)]
    [EbxFieldMetaAttribute(16691, 100U, null, false, 0)]
    [FieldIndexAttribute(10)]
    public float tpc_blend_ratio_post_throwin {
      get {
        return this._tpc_blend_ratio_post_throwin;
      }
      set {
        this._tpc_blend_ratio_post_throwin = value;
      }
    }

    /// <summary>
    /// Index 33, one above tpc_field_length_buffer_myteam_possession (32), since 'o' follows 'm'.
    /// Their meta arguments, 104U here and 348U there, are far apart because they are declared far
    /// apart.
    /// </summary>
    [HashAttribute(1550744761)]
    [EbxFieldMetaAttribute(16691, 104U, null, false, 0)]
    [FieldIndexAttribute(33)]
    public float tpc_field_length_buffer_opponent_possession {
      get {
        return this._tpc_field_length_buffer_opponent_possession;
      }
      set {
        this._tpc_field_length_buffer_opponent_possession = value;
      }
    }

    /// <summary>
    /// Index 2 rather than 1: after the shared tpc_blend_ratio_change_t, "arget" sorts before
    /// "o_player", so tpc_blend_ratio_change_target holds 1.
    /// </summary>
    [HashAttribute(-1830210339)]
    [EbxFieldMetaAttribute(16691, 108U, null, false, 0)]
    [FieldIndexAttribute(2)]
    public float tpc_blend_ratio_change_to_player_or_between_player_and_ball {
      get {
        return this._tpc_blend_ratio_change_to_player_or_between_player_and_ball;
      }
      set {
        this._tpc_blend_ratio_change_to_player_or_between_player_and_ball = value;
      }
    }

    [HashAttribute(51328235)]
    [EbxFieldMetaAttribute(16691, 112U, null, false, 0)]
    [FieldIndexAttribute(63)]
    public float tpc_skillmove_lens_angle_modifier {
      get {
        return this._tpc_skillmove_lens_angle_modifier;
      }
      set {
        this._tpc_skillmove_lens_angle_modifier = value;
      }
    }

    /// <summary>
    /// Index 42 sits above tpc_min_distance_to_track_between_player_and_ball (41), since 'b' sorts
    /// before 'p' after the common prefix. No relation between the two values is checked.
    /// </summary>
    [HashAttribute(1865746940)]
    [EbxFieldMetaAttribute(16691, 116U, null, false, 0)]
    [FieldIndexAttribute(42)]
    public float tpc_min_distance_to_track_player {
      get {
        return this._tpc_min_distance_to_track_player;
      }
      set {
        this._tpc_min_distance_to_track_player = value;
      }
    }

    /// <summary>
    /// One of ten tpc_pitch_zone_modifier_ properties, which hold the contiguous indices 51 to 60
    /// while scattered through the declaration. The away_ names come first (51 to 55), then the
    /// home_ names (56 to 60). Within each side the order is attacking_18yardbox, attacking_third,
    /// defending_18yardbox, defending_third, midfield_third, because '1' sorts before any letter.
    /// </summary>
    [HashAttribute(1262499797)]
    [EbxFieldMetaAttribute(16691, 120U, null, false, 0)]
    [FieldIndexAttribute(52)]
    public float tpc_pitch_zone_modifier_away_attacking_third {
      get {
        return this._tpc_pitch_zone_modifier_away_attacking_third;
      }
      set {
        this._tpc_pitch_zone_modifier_away_attacking_third = value;
      }
    }

    /// <summary>
    /// Index 60 is the last of the pitch zone range: home_ follows away_, and midfield_ follows
    /// defending_.
    /// </summary>
    [HashAttribute(-820398637)]
    [EbxFieldMetaAttribute(16691, 124U, null, false, 0)]
    [FieldIndexAttribute(60)]
    public float tpc_pitch_zone_modifier_home_midfield_third {
      get {
        return this._tpc_pitch_zone_modifier_home_midfield_third;
      }
      set {
        this._tpc_pitch_zone_modifier_home_midfield_third = value;
      }
    }

    /// <summary>
    /// This corner kick zoom addition (16) and tpc_throwin_zoom_addition_modifier (83) are separate
    /// values; the code never reads one from the other.
    /// </summary>
    [HashAttribute(-143284089)]
    [EbxFieldMetaAttribute(16691, 128U, null, false, 0)]
    [FieldIndexAttribute(16)]
    public float tpc_corner_kick_zoom_addition_modifier {
      get {
        return this._tpc_corner_kick_zoom_addition_modifier;
      }
      set {
        this._tpc_corner_kick_zoom_addition_modifier = value;
      }
    }

    [HashAttribute(976200788)]
    [EbxFieldMetaAttribute(16691, 132U, null, false, 0)]
    [FieldIndexAttribute(41)]
    public float tpc_min_distance_to_track_between_player_and_ball {
      get {
        return this._tpc_min_distance_to_track_between_player_and_ball;
      }
      set {
        this._tpc_min_distance_to_track_between_player_and_ball = value;
      }
    }

    /// <summary>
    /// Index 1 is the lowest in the class; no property here carries index 0.
    /// </summary>
    [HashAttribute(60465395)]
    [EbxFieldMetaAttribute(16691, 136U, null, false, 0)]
    [FieldIndexAttribute(1)]
    public float tpc_blend_ratio_change_target {
      get {
        return this._tpc_blend_ratio_change_target;
      }
      set {
        this._tpc_blend_ratio_change_target = value;
      }
    }

    /// <summary>
    /// Its index, 47, sits between the camera variants (up to 46) and the end_cam variants (from
    /// 48), since "amount" comes first among the end_ names.
    /// </summary>
    [HashAttribute(-439062031)]
    [EbxFieldMetaAttribute(16691, 140U, null, false, 0)]
    [FieldIndexAttribute(47)]
    public float tpc_out_of_bound_end_amount_considered {
      get {
        return this._tpc_out_of_bound_end_amount_considered;
      }
      set {
        this._tpc_out_of_bound_end_amount_considered = value;
      }
    }

    /// <summary>
    /// Index 38 places it after tpc_max_camera_lens_angle (37). Nothing checks it against the
    /// min_distance properties at indices 39 to 42.
    /// </summary>
    [HashAttribute(-862734973)]
    [EbxFieldMetaAttribute(16691, 144U, null, false, 0)]
    [FieldIndexAttribute(38)]
    public float tpc_max_distance_between_player_and_ball {
      get {
        return this._tpc_max_distance_between_player_and_ball;
      }
      set {
        this._tpc_max_distance_between_player_and_ball = value;
      }
    }

    [HashAttribute(-125775080)]
    [EbxFieldMetaAttribute(16691, 148U, null, false, 0)]
    [FieldIndexAttribute(8)]
    public float tpc_blend_ratio_post_lob {
      get {
        return this._tpc_blend_ratio_post_lob;
      }
      set {
        this._tpc_blend_ratio_post_lob = value;
      }
    }

    /// <summary>
    /// Fourth int property (meta 152U). It sorts ahead of the other tpc_throwin_ names, 79 against
    /// 80 to 83, because "delay" sorts before "player" and "zoom".
    /// </summary>
    [HashAttribute(98071558)]
    [EbxFieldMetaAttribute(16627, 152U, null, false, 0)]
    [FieldIndexAttribute(79)]
    public int tpc_throwin_delay_length {
      get {
        return this._tpc_throwin_delay_length;
      }
      set {
        this._tpc_throwin_delay_length = value;
      }
    }

    /// <summary>
    /// Index 88; tpc_zoom_out_vertical_ratio_between_player_and_ball, declared much later at 368U,
    /// takes 89.
    /// </summary>
    [HashAttribute(-1987947976)]
    [EbxFieldMetaAttribute(16691, 156U, null, false, 0)]
    [FieldIndexAttribute(88)]
    public float tpc_zoom_out_vertical_ratio {
      get {
        return this._tpc_zoom_out_vertical_ratio;
      }
      set {
        this._tpc_zoom_out_vertical_ratio = value;
      }
    }

    [HashAttribute(1602288076)]
    [EbxFieldMetaAttribute(16691, 160U, null, false, 0)]
    [FieldIndexAttribute(69)]
    public float tpc_sprint_intense_height_modifier {
      get {
        return this._tpc_sprint_intense_height_modifier;
      }
      set {
        this._tpc_sprint_intense_height_modifier = value;
      }
    }

    [HashAttribute(943562454)]
    [EbxFieldMetaAttribute(16691, 164U, null, false, 0)]
    [FieldIndexAttribute(77)]
    public float tpc_sprint_regular_zoom_modifier {
      get {
        return this._tpc_sprint_regular_zoom_modifier;
      }
      set {
        this._tpc_sprint_regular_zoom_modifier = value;
      }
    }

    /// <summary>
    /// Fifth int property (meta 168U). Its index, 61, falls right after the pitch zone range ends
    /// at 60, because "shot" follows "pitch".
    /// </summary>
    [HashAttribute(-390805604)]
    [EbxFieldMetaAttribute(16627, 168U, null, false, 0)]
    [FieldIndexAttribute(61)]
    public int tpc_shot_delay_length {
      get {
        return this._tpc_shot_delay_length;
      }
      set {
        this._tpc_shot_delay_length = value;
      }
    }

    [HashAttribute(-619316641)]
    [EbxFieldMetaAttribute(16691, 172U, null, false, 0)]
    [FieldIndexAttribute(13)]
    public float tpc_corner_kick_lookat_player_amount {
      get {
        return this._tpc_corner_kick_lookat_player_amount;
      }
      set {
        this._tpc_corner_kick_lookat_player_amount = value;
      }
    }

    /// <summary>
    /// Index 31 follows the bare tpc_field_length_buffer (30), since a name that is a prefix of
    /// another sorts first.
    /// </summary>
    [HashAttribute(1165765842)]
    [EbxFieldMetaAttribute(16691, 176U, null, false, 0)]
    [FieldIndexAttribute(31)]
    public float tpc_field_length_buffer_increment {
      get {
        return this._tpc_field_length_buffer_increment;
      }
      set {
        this._tpc_field_length_buffer_increment = value;
      }
    }

    /// <summary>
    /// Index 85 is one above the bare tpc_zoom (84), for the same prefix reason.
    /// </summary>
    [HashAttribute(-471420409)]
    [EbxFieldMetaAttribute(16691, 180U, null, false, 0)]
    [FieldIndexAttribute(85)]
    public float tpc_zoom_modifier_increment {
      get {
        return this._tpc_zoom_modifier_increment;
      }
      set {
        this._tpc_zoom_modifier_increment = value;
      }
    }

    [HashAttribute(586404821)]
    [EbxFieldMetaAttribute(16691, 184U, null, false, 0)]
    [FieldIndexAttribute(26)]
    public float tpc_face_angle_look_at_location_modifier {
      get {
        return this._tpc_face_angle_look_at_location_modifier;
      }
      set {
        this._tpc_face_angle_look_at_location_modifier = value;
      }
    }

    /// <summary>
    /// Sixth int property (meta 188U). "skillmoves_" sorts after every "skillmove_" name because
    /// '_' comes before 's' in ordinal order, so tpc_skillmoves_blend_ratio gets 66 and this one
    /// 67, both above the four skillmove_ values at 62 to 65.
    /// </summary>
    [HashAttribute(-1101437083)]
    [EbxFieldMetaAttribute(16627, 188U, null, false, 0)]
    [FieldIndexAttribute(67)]
    public int tpc_skillmoves_min_frames_before_blend {
      get {
        return this._tpc_skillmoves_min_frames_before_blend;
      }
      set {
        this._tpc_skillmoves_min_frames_before_blend = value;
      }
    }

    [HashAttribute(-1314411815)]
    [EbxFieldMetaAttribute(16691, 192U, null, false, 0)]
    [FieldIndexAttribute(58)]
    public float tpc_pitch_zone_modifier_home_defending_18yardbox {
      get {
        return this._tpc_pitch_zone_modifier_home_defending_18yardbox;
      }
      set {
        this._tpc_pitch_zone_modifier_home_defending_18yardbox = value;
      }
    }

    [HashAttribute(626904315)]
    [EbxFieldMetaAttribute(16691, 196U, null, false, 0)]
    [FieldIndexAttribute(6)]
    public float tpc_blend_ratio_post_corner {
      get {
        return this._tpc_blend_ratio_post_corner;
      }
      set {
        this._tpc_blend_ratio_post_corner = value;
      }
    }

    [HashAttribute(1399147142)]
    [EbxFieldMetaAttribute(16691, 200U, null, false, 0)]
    [FieldIndexAttribute(29)]
    public float tpc_face_angle_zoom_modifier {
      get {
        return this._tpc_face_angle_zoom_modifier;
      }
      set {
        this._tpc_face_angle_zoom_modifier = value;
      }
    }

    /// <summary>
    /// Index 21, between tpc_default_camera_pitch (20) and tpc_default_lens_angle (22). Nothing
    /// compares it with tpc_max_camera_height.
    /// </summary>
    [HashAttribute(-1616483793)]
    [EbxFieldMetaAttribute(16691, 204U, null, false, 0)]
    [FieldIndexAttribute(21)]
    public float tpc_default_height {
      get {
        return this._tpc_default_height;
      }
      set {
        this._tpc_default_height = value;
      }
    }

    [HashAttribute(-1198021559)]
    [EbxFieldMetaAttribute(16691, 208U, null, false, 0)]
    [FieldIndexAttribute(83)]
    public float tpc_throwin_zoom_addition_modifier {
      get {
        return this._tpc_throwin_zoom_addition_modifier;
      }
      set {
        this._tpc_throwin_zoom_addition_modifier = value;
      }
    }

    /// <summary>
    /// No range is enforced on this or the two tpc_crossing_zone_start_ percentage properties.
    /// Values below 0 or above 100 are stored as given.
    /// </summary>
    [HashAttribute(2052518595)]
    [EbxFieldMetaAttribute(16691, 212U, null, false, 0)]
    [FieldIndexAttribute(24)]
    public float tpc_default_look_at_net_percentage {
      get {
        return this._tpc_default_look_at_net_percentage;
      }
      set {
        this._tpc_default_look_at_net_percentage = value;
      }
    }

    /// <summary>
    /// Index 19 follows the _length_ form (18), since "length" sorts before "width". Together with
    /// tpc_crossing_zone_look_at_modifier (17) they fill 17 to 19.
    /// </summary>
    [HashAttribute(-1053452197)]
    [EbxFieldMetaAttribute(16691, 216U, null, false, 0)]
    [FieldIndexAttribute(19)]
    public float tpc_crossing_zone_start_field_width_percentage {
      get {
        return this._tpc_crossing_zone_start_field_width_percentage;
      }
      set {
        this._tpc_crossing_zone_start_field_width_percentage = value;
      }
    }

    /// <summary>
    /// Index 37 follows tpc_max_camera_height (36), since "height" sorts before "lens". Nothing
    /// keeps tpc_default_lens_angle at or below this value.
    /// </summary>
    [HashAttribute(-672761288)]
    [EbxFieldMetaAttribute(16691, 220U, null, false, 0)]
    [FieldIndexAttribute(37)]
    public float tpc_max_camera_lens_angle {
      get {
        return this._tpc_max_camera_lens_angle;
      }
      set {
        this._tpc_max_camera_lens_angle = value;
      }
    }

    /// <summary>
    /// Shortest name in the tpc_zoom family, so it takes the family's first index, 84, ahead of
    /// every longer tpc_zoom_ name.
    /// </summary>
    [HashAttribute(1560984436)]
    [EbxFieldMetaAttribute(16691, 224U, null, false, 0)]
    [FieldIndexAttribute(84)]
    public float tpc_zoom {
      get {
        return this._tpc_zoom;
      }
      set {
        this._tpc_zoom = value;
      }
    }

    [HashAttribute(-916635156)]
    [EbxFieldMetaAttribute(16691, 228U, null, false, 0)]
    [FieldIndexAttribute(53)]
    public float tpc_pitch_zone_modifier_away_defending_18yardbox {
      get {
        return this._tpc_pitch_zone_modifier_away_defending_18yardbox;
      }
      set {
        this._tpc_pitch_zone_modifier_away_defending_18yardbox = value;
      }
    }

    /// <summary>
    /// Index 40, directly after tpc_min_distance_between_target_and_look_at (39), because it
    /// extends that name with a suffix.
    /// </summary>
    [HashAttribute(991224952)]
    [EbxFieldMetaAttribute(16691, 232U, null, false, 0)]
    [FieldIndexAttribute(40)]
    public float tpc_min_distance_between_target_and_look_at_defensive_end {
      get {
        return this._tpc_min_distance_between_target_and_look_at_defensive_end;
      }
      set {
        this._tpc_min_distance_between_target_and_look_at_defensive_end = value;
      }
    }

    [HashAttribute(775904201)]
    [EbxFieldMetaAttribute(16691, 236U, null, false, 0)]
    [FieldIndexAttribute(54)]
    public float tpc_pitch_zone_modifier_away_defending_third {
      get {
        return this._tpc_pitch_zone_modifier_away_defending_third;
      }
      set {
        this._tpc_pitch_zone_modifier_away_defending_third = value;
      }
    }

    [HashAttribute(-1335238451)]
    [EbxFieldMetaAttribute(16691, 240U, null, false, 0)]
    [FieldIndexAttribute(14)]
    public float tpc_corner_kick_max_distance_considered_to_be_receiver {
      get {
        return this._tpc_corner_kick_max_distance_considered_to_be_receiver;
      }
      set {
        this._tpc_corner_kick_max_distance_considered_to_be_receiver = value;
      }
    }

    [HashAttribute(-1400600041)]
    [EbxFieldMetaAttribute(16691, 244U, null, false, 0)]
    [FieldIndexAttribute(90)]
    public float tpc_zoom_widescreen_modifier {
      get {
        return this._tpc_zoom_widescreen_modifier;
      }
      set {
        this._tpc_zoom_widescreen_modifier = value;
      }
    }

    /// <summary>
    /// Index 4, with tpc_blend_ratio_mid at 5; "max" sorts before "mid".
    /// </summary>
    [HashAttribute(-2048897436)]
    [EbxFieldMetaAttribute(16691, 248U, null, false, 0)]
    [FieldIndexAttribute(4)]
    public float tpc_blend_ratio_max {
      get {
        return this._tpc_blend_ratio_max;
      }
      set {
        this._tpc_blend_ratio_max = value;
      }
    }

    [HashAttribute(1505594292)]
    [EbxFieldMetaAttribute(16691, 252U, null, false, 0)]
    [FieldIndexAttribute(70)]
    public float tpc_sprint_intense_lens_angle_modifier {
      get {
        return this._tpc_sprint_intense_lens_angle_modifier;
      }
      set {
        this._tpc_sprint_intense_lens_angle_modifier = value;
      }
    }

    [HashAttribute(177922666)]
    [EbxFieldMetaAttribute(16691, 256U, null, false, 0)]
    [FieldIndexAttribute(20)]
    public float tpc_default_camera_pitch {
      get {
        return this._tpc_default_camera_pitch;
      }
      set {
        this._tpc_default_camera_pitch = value;
      }
    }

    /// <summary>
    /// Seventh and last int property, at meta 260U. Index 12 opens the tpc_corner_ names, since
    /// "delay" sorts before "kick".
    /// </summary>
    [HashAttribute(1652043234)]
    [EbxFieldMetaAttribute(16627, 260U, null, false, 0)]
    [FieldIndexAttribute(12)]
    public int tpc_corner_delay_length {
      get {
        return this._tpc_corner_delay_length;
      }
      set {
        this._tpc_corner_delay_length = value;
      }
    }

    /// <summary>
    /// Index 46 is the last of the camera variants, after x at 45.
    /// </summary>
    [HashAttribute(-2039372717)]
    [EbxFieldMetaAttribute(16691, 264U, null, false, 0)]
    [FieldIndexAttribute(46)]
    public float tpc_out_of_bound_camera_y_modifier {
      get {
        return this._tpc_out_of_bound_camera_y_modifier;
      }
      set {
        this._tpc_out_of_bound_camera_y_modifier = value;
      }
    }

    [HashAttribute(-1767612673)]
    [EbxFieldMetaAttribute(16691, 268U, null, false, 0)]
    [FieldIndexAttribute(62)]
    public float tpc_skillmove_height_modifier {
      get {
        return this._tpc_skillmove_height_modifier;
      }
      set {
        this._tpc_skillmove_height_modifier = value;
      }
    }

    [HashAttribute(-1107170813)]
    [EbxFieldMetaAttribute(16691, 272U, null, false, 0)]
    [FieldIndexAttribute(76)]
    public float tpc_sprint_regular_look_at_height_modifier {
      get {
        return this._tpc_sprint_regular_look_at_height_modifier;
      }
      set {
        this._tpc_sprint_regular_look_at_height_modifier = value;
      }
    }

    [HashAttribute(-152731752)]
    [EbxFieldMetaAttribute(16691, 276U, null, false, 0)]
    [FieldIndexAttribute(73)]
    public float tpc_sprint_intense_shake_speed {
      get {
        return this._tpc_sprint_intense_shake_speed;
      }
      set {
        this._tpc_sprint_intense_shake_speed = value;
      }
    }

    /// <summary>
    /// Index 66, after the four skillmove_ floats and before the int
    /// tpc_skillmoves_min_frames_before_blend (67).
    /// </summary>
    [HashAttribute(-1119347967)]
    [EbxFieldMetaAttribute(16691, 280U, null, false, 0)]
    [FieldIndexAttribute(66)]
    public float tpc_skillmoves_blend_ratio {
      get {
        return this._tpc_skillmoves_blend_ratio;
      }
      set {
        this._tpc_skillmoves_blend_ratio = value;
      }
    }

    [HashAttribute(581058220)]
    [EbxFieldMetaAttribute(16691, 284U, null, false, 0)]
    [FieldIndexAttribute(65)]
    public float tpc_skillmove_zoom_modifier {
      get {
        return this._tpc_skillmove_zoom_modifier;
      }
      set {
        this._tpc_skillmove_zoom_modifier = value;
      }
    }

    /// <summary>
    /// Index 72, with tpc_sprint_intense_shake_speed at 73; "amount" sorts before "speed".
    /// </summary>
    [HashAttribute(1014124346)]
    [EbxFieldMetaAttribute(16691, 288U, null, false, 0)]
    [FieldIndexAttribute(72)]
    public float tpc_sprint_intense_shake_amount {
      get {
        return this._tpc_sprint_intense_shake_amount;
      }
      set {
        this._tpc_sprint_intense_shake_amount = value;
      }
    }

    [HashAttribute(801934712)]
    [EbxFieldMetaAttribute(16691, 292U, null, false, 0)]
    [FieldIndexAttribute(57)]
    public float tpc_pitch_zone_modifier_home_attacking_third {
      get {
        return this._tpc_pitch_zone_modifier_home_attacking_third;
      }
      set {
        this._tpc_pitch_zone_modifier_home_attacking_third = value;
      }
    }

    /// <summary>
    /// Index 17 opens the crossing zone names, since "look" sorts before "start".
    /// </summary>
    [HashAttribute(1901007351)]
    [EbxFieldMetaAttribute(16691, 296U, null, false, 0)]
    [FieldIndexAttribute(17)]
    public float tpc_crossing_zone_look_at_modifier {
      get {
        return this._tpc_crossing_zone_look_at_modifier;
      }
      set {
        this._tpc_crossing_zone_look_at_modifier = value;
      }
    }

    [HashAttribute(-1879966583)]
    [EbxFieldMetaAttribute(16691, 300U, null, false, 0)]
    [FieldIndexAttribute(75)]
    public float tpc_sprint_regular_height_modifier {
      get {
        return this._tpc_sprint_regular_height_modifier;
      }
      set {
        this._tpc_sprint_regular_height_modifier = value;
      }
    }

    [HashAttribute(333673554)]
    [EbxFieldMetaAttribute(16691, 304U, null, false, 0)]
    [FieldIndexAttribute(44)]
    public float tpc_out_of_bound_camera_look_at_modifier {
      get {
        return this._tpc_out_of_bound_camera_look_at_modifier;
      }
      set {
        this._tpc_out_of_bound_camera_look_at_modifier = value;
      }
    }

    [HashAttribute(1614912884)]
    [EbxFieldMetaAttribute(16691, 308U, null, false, 0)]
    [FieldIndexAttribute(18)]
    public float tpc_crossing_zone_start_field_length_percentage {
      get {
        return this._tpc_crossing_zone_start_field_length_percentage;
      }
      set {
        this._tpc_crossing_zone_start_field_length_percentage = value;
      }
    }

    [HashAttribute(-1042150819)]
    [EbxFieldMetaAttribute(16691, 312U, null, false, 0)]
    [FieldIndexAttribute(59)]
    public float tpc_pitch_zone_modifier_home_defending_third {
      get {
        return this._tpc_pitch_zone_modifier_home_defending_third;
      }
      set {
        this._tpc_pitch_zone_modifier_home_defending_third = value;
      }
    }

    [HashAttribute(977891541)]
    [EbxFieldMetaAttribute(16691, 316U, null, false, 0)]
    [FieldIndexAttribute(64)]
    public float tpc_skillmove_look_at_height_modifier {
      get {
        return this._tpc_skillmove_look_at_height_modifier;
      }
      set {
        this._tpc_skillmove_look_at_height_modifier = value;
      }
    }

    /// <summary>
    /// Index 11 is the last of the blend ratio family; "return" sorts after "post".
    /// </summary>
    [HashAttribute(730242094)]
    [EbxFieldMetaAttribute(16691, 320U, null, false, 0)]
    [FieldIndexAttribute(11)]
    public float tpc_blend_ratio_return_from_cross {
      get {
        return this._tpc_blend_ratio_return_from_cross;
      }
      set {
        this._tpc_blend_ratio_return_from_cross = value;
      }
    }

    [HashAttribute(-1187188997)]
    [EbxFieldMetaAttribute(16691, 324U, null, false, 0)]
    [FieldIndexAttribute(27)]
    public float tpc_face_angle_zoom_blend_ratio {
      get {
        return this._tpc_face_angle_zoom_blend_ratio;
      }
      set {
        this._tpc_face_angle_zoom_blend_ratio = value;
      }
    }

    /// <summary>
    /// Index 51 is the first of the pitch zone range.
    /// </summary>
    [HashAttribute(328714258)]
    [EbxFieldMetaAttribute(16691, 328U, null, false, 0)]
    [FieldIndexAttribute(51)]
    public float tpc_pitch_zone_modifier_away_attacking_18yardbox {
      get {
        return this._tpc_pitch_zone_modifier_away_attacking_18yardbox;
      }
      set {
        this._tpc_pitch_zone_modifier_away_attacking_18yardbox = value;
      }
    }

    [HashAttribute(129402029)]
    [EbxFieldMetaAttribute(16691, 332U, null, false, 0)]
    [FieldIndexAttribute(74)]
    public float tpc_sprint_intense_zoom_modifier {
      get {
        return this._tpc_sprint_intense_zoom_modifier;
      }
      set {
        this._tpc_sprint_intense_zoom_modifier = value;
      }
    }

    [HashAttribute(461821320)]
    [EbxFieldMetaAttribute(16691, 336U, null, false, 0)]
    [FieldIndexAttribute(45)]
    public float tpc_out_of_bound_camera_x_modifier {
      get {
        return this._tpc_out_of_bound_camera_x_modifier;
      }
      set {
        this._tpc_out_of_bound_camera_x_modifier = value;
      }
    }

    [HashAttribute(-1626306036)]
    [EbxFieldMetaAttribute(16691, 340U, null, false, 0)]
    [FieldIndexAttribute(5)]
    public float tpc_blend_ratio_mid {
      get {
        return this._tpc_blend_ratio_mid;
      }
      set {
        this._tpc_blend_ratio_mid = value;
      }
    }

    [HashAttribute(-790396821)]
    [EbxFieldMetaAttribute(16691, 344U, null, false, 0)]
    [FieldIndexAttribute(50)]
    public float tpc_out_of_bound_end_cam_y_modifier {
      get {
        return this._tpc_out_of_bound_end_cam_y_modifier;
      }
      set {
        this._tpc_out_of_bound_end_cam_y_modifier = value;
      }
    }

    [HashAttribute(138090282)]
    [EbxFieldMetaAttribute(16691, 348U, null, false, 0)]
    [FieldIndexAttribute(32)]
    public float tpc_field_length_buffer_myteam_possession {
      get {
        return this._tpc_field_length_buffer_myteam_possession;
      }
      set {
        this._tpc_field_length_buffer_myteam_possession = value;
      }
    }

    [HashAttribute(1406847418)]
    [EbxFieldMetaAttribute(16691, 352U, null, false, 0)]
    [FieldIndexAttribute(49)]
    public float tpc_out_of_bound_end_cam_look_at_modifier {
      get {
        return this._tpc_out_of_bound_end_cam_look_at_modifier;
      }
      set {
        this._tpc_out_of_bound_end_cam_look_at_modifier = value;
      }
    }

    [HashAttribute(421107594)]
    [EbxFieldMetaAttribute(16691, 356U, null, false, 0)]
    [FieldIndexAttribute(39)]
    public float tpc_min_distance_between_target_and_look_at {
      get {
        return this._tpc_min_distance_between_target_and_look_at;
      }
      set {
        this._tpc_min_distance_between_target_and_look_at = value;
      }
    }

    /// <summary>
    /// Index 68: tpc_sprint_blend_ratio sorts before every tpc_sprint_intense_ and
    /// tpc_sprint_regular_ name, since 'b' precedes 'i' and 'r'.
    /// </summary>
    [HashAttribute(1770620365)]
    [EbxFieldMetaAttribute(16691, 360U, null, false, 0)]
    [FieldIndexAttribute(68)]
    public float tpc_sprint_blend_ratio {
      get {
        return this._tpc_sprint_blend_ratio;
      }
      set {
        this._tpc_sprint_blend_ratio = value;
      }
    }

    [HashAttribute(2090407197)]
    [EbxFieldMetaAttribute(16691, 364U, null, false, 0)]
    [FieldIndexAttribute(56)]
    public float tpc_pitch_zone_modifier_home_attacking_18yardbox {
      get {
        return this._tpc_pitch_zone_modifier_home_attacking_18yardbox;
      }
      set {
        this._tpc_pitch_zone_modifier_home_attacking_18yardbox = value;
      }
    }

    [HashAttribute(897525782)]
    [EbxFieldMetaAttribute(16691, 368U, null, false, 0)]
    [FieldIndexAttribute(89)]
    public float tpc_zoom_out_vertical_ratio_between_player_and_ball {
      get {
        return this._tpc_zoom_out_vertical_ratio_between_player_and_ball;
      }
      set {
        this._tpc_zoom_out_vertical_ratio_between_player_and_ball = value;
      }
    }

    /// <summary>
    /// Index 36 heads the tpc_max_ names.
    /// </summary>
    [HashAttribute(-150496435)]
    [EbxFieldMetaAttribute(16691, 372U, null, false, 0)]
    [FieldIndexAttribute(36)]
    public float tpc_max_camera_height {
      get {
        return this._tpc_max_camera_height;
      }
      set {
        this._tpc_max_camera_height = value;
      }
    }

    [HashAttribute(1129050507)]
    [EbxFieldMetaAttribute(16691, 376U, null, false, 0)]
    [FieldIndexAttribute(87)]
    public float tpc_zoom_out_horizontal_ratio_between_player_and_ball {
      get {
        return this._tpc_zoom_out_horizontal_ratio_between_player_and_ball;
      }
      set {
        this._tpc_zoom_out_horizontal_ratio_between_player_and_ball = value;
      }
    }

    /// <summary>
    /// Index 78 is the lone tpc_teamplay_ name, between the sprint_regular_ names (75 to 77) and
    /// tpc_throwin_delay_length (79).
    /// </summary>
    [HashAttribute(1631873064)]
    [EbxFieldMetaAttribute(16691, 380U, null, false, 0)]
    [FieldIndexAttribute(78)]
    public float tpc_teamplay_return_from_cross_back_up_amount {
      get {
        return this._tpc_teamplay_return_from_cross_back_up_amount;
      }
      set {
        this._tpc_teamplay_return_from_cross_back_up_amount = value;
      }
    }

    /// <summary>
    /// Index 22, next to the lens radius property at 23. Its meta argument is 384U, 32 + 4 × 88,
    /// which marks the 89th declared property.
    /// </summary>
    [HashAttribute(-1131604671)]
    [EbxFieldMetaAttribute(16691, 384U, null, false, 0)]
    [FieldIndexAttribute(22)]
    public float tpc_default_lens_angle {
      get {
        return this._tpc_default_lens_angle;
      }
      set {
        this._tpc_default_lens_angle = value;
      }
    }

    /// <summary>
    /// Index 34 follows every field_length_ name, since "width" sorts after "length".
    /// </summary>
    [HashAttribute(1350292572)]
    [EbxFieldMetaAttribute(16691, 388U, null, false, 0)]
    [FieldIndexAttribute(34)]
    public float tpc_field_width_buffer {
      get {
        return this._tpc_field_width_buffer;
      }
      set {
        this._tpc_field_width_buffer = value;
      }
    }

    /// <summary>
    /// Last declared property, with meta argument 392U (32 + 4 × 90, the 91st). Its index is 55,
    /// the end of the away_ half of the pitch zone range.
    /// </summary>
    [HashAttribute(922085357)]
    [EbxFieldMetaAttribute(16691, 392U, null, false, 0)]
    [FieldIndexAttribute(55)]
    public float tpc_pitch_zone_modifier_away_midfield_third {
      get {
        return this._tpc_pitch_zone_modifier_away_midfield_third;
      }
      set {
        this._tpc_pitch_zone_modifier_away_midfield_third = value;
      }
    }
  
    /// <summary>
    /// One backing field per property, in the same order and of the same type as the properties
    /// above. Being protected, these can be assigned directly by a derived class, which bypasses
    /// the setters.
    /// </summary>
    protected float _tpc_throwin_player_target_favor;
    protected float _tpc_corner_kick_target_player_amount;
    protected float _tpc_default_lens_radius_when_between_player_and_ball;
    protected float _tpc_throwin_player_lookat_z_favor;
    protected float _tpc_blend_ratio_default;
    /// <summary>
    /// Like every field here, it starts at the default 0 until written. The int fields are
    /// _tpc_lob_delay_length, _tpc_sprint_intense_min_frames_before_roll,
    /// _tpc_face_angle_zoom_min_frames_facing_backwards, _tpc_throwin_delay_length,
    /// _tpc_shot_delay_length, _tpc_skillmoves_min_frames_before_blend and
    /// _tpc_corner_delay_length.
    /// </summary>
    protected int _tpc_lob_delay_length;
    protected float _tpc_field_length_buffer;
    protected float _tpc_blend_ratio_post_cross;
    protected float _tpc_zoom_without_ball_modifier;
    protected float _tpc_out_of_bound_camera_lens_angle_modifier;
    protected int _tpc_sprint_intense_min_frames_before_roll;
    protected float _tpc_face_angle_look_at_location_blend_ratio;
    protected float _tpc_throwin_player_lookat_x_favor;
    protected float _tpc_zoom_out_horizontal_ratio;
    protected float _tpc_out_of_bound_end_cam_lens_angle_modifier;
    protected float _tpc_blend_ratio_post_shot;
    protected int _tpc_face_angle_zoom_min_frames_facing_backwards;
    protected float _tpc_blend_ratio_post_throwin;
    protected float _tpc_field_length_buffer_opponent_possession;
    protected float _tpc_blend_ratio_change_to_player_or_between_player_and_ball;
    protected float _tpc_skillmove_lens_angle_modifier;
    protected float _tpc_min_distance_to_track_player;
    protected float _tpc_pitch_zone_modifier_away_attacking_third;
    protected float _tpc_pitch_zone_modifier_home_midfield_third;
    protected float _tpc_corner_kick_zoom_addition_modifier;
    protected float _tpc_min_distance_to_track_between_player_and_ball;
    protected float _tpc_blend_ratio_change_target;
    protected float _tpc_out_of_bound_end_amount_considered;
    protected float _tpc_max_distance_between_player_and_ball;
    protected float _tpc_blend_ratio_post_lob;
    protected int _tpc_throwin_delay_length;
    protected float _tpc_zoom_out_vertical_ratio;
    protected float _tpc_sprint_intense_height_modifier;
    protected float _tpc_sprint_regular_zoom_modifier;
    protected int _tpc_shot_delay_length;
    protected float _tpc_corner_kick_lookat_player_amount;
    protected float _tpc_field_length_buffer_increment;
    protected float _tpc_zoom_modifier_increment;
    protected float _tpc_face_angle_look_at_location_modifier;
    protected int _tpc_skillmoves_min_frames_before_blend;
    protected float _tpc_pitch_zone_modifier_home_defending_18yardbox;
    protected float _tpc_blend_ratio_post_corner;
    protected float _tpc_face_angle_zoom_modifier;
    protected float _tpc_default_height;
    protected float _tpc_throwin_zoom_addition_modifier;
    protected float _tpc_default_look_at_net_percentage;
    protected float _tpc_crossing_zone_start_field_width_percentage;
    protected float _tpc_max_camera_lens_angle;
    protected float _tpc_zoom;
    protected float _tpc_pitch_zone_modifier_away_defending_18yardbox;
    protected float _tpc_min_distance_between_target_and_look_at_defensive_end;
    protected float _tpc_pitch_zone_modifier_away_defending_third;
    protected float _tpc_corner_kick_max_distance_considered_to_be_receiver;
    protected float _tpc_zoom_widescreen_modifier;
    protected float _tpc_blend_ratio_max;
    protected float _tpc_sprint_intense_lens_angle_modifier;
    protected float _tpc_default_camera_pitch;
    protected int _tpc_corner_delay_length;
    protected float _tpc_out_of_bound_camera_y_modifier;
    protected float _tpc_skillmove_height_modifier;
    protected float _tpc_sprint_regular_look_at_height_modifier;
    protected float _tpc_sprint_intense_shake_speed;
    protected float _tpc_skillmoves_blend_ratio;
    protected float _tpc_skillmove_zoom_modifier;
    protected float _tpc_sprint_intense_shake_amount;
    protected float _tpc_pitch_zone_modifier_home_attacking_third;
    protected float _tpc_crossing_zone_look_at_modifier;
    protected float _tpc_sprint_regular_height_modifier;
    protected float _tpc_out_of_bound_camera_look_at_modifier;
    protected float _tpc_crossing_zone_start_field_length_percentage;
    protected float _tpc_pitch_zone_modifier_home_defending_third;
    protected float _tpc_skillmove_look_at_height_modifier;
    protected float _tpc_blend_ratio_return_from_cross;
    protected float _tpc_face_angle_zoom_blend_ratio;
    protected float _tpc_pitch_zone_modifier_away_attacking_18yardbox;
    protected float _tpc_sprint_intense_zoom_modifier;
    protected float _tpc_out_of_bound_camera_x_modifier;
    protected float _tpc_blend_ratio_mid;
    protected float _tpc_out_of_bound_end_cam_y_modifier;
    protected float _tpc_field_length_buffer_myteam_possession;
    protected float _tpc_out_of_bound_end_cam_look_at_modifier;
    protected float _tpc_min_distance_between_target_and_look_at;
    protected float _tpc_sprint_blend_ratio;
    protected float _tpc_pitch_zone_modifier_home_attacking_18yardbox;
    protected float _tpc_zoom_out_vertical_ratio_between_player_and_ball;
    protected float _tpc_max_camera_height;
    protected float _tpc_zoom_out_horizontal_ratio_between_player_and_ball;
    protected float _tpc_teamplay_return_from_cross_back_up_amount;
    protected float _tpc_default_lens_angle;
    protected float _tpc_field_width_buffer;
    /// <summary>
    /// Last backing field. Adding a property means adding a field here as well and choosing its
    /// meta and index literals by hand, because nothing in the class computes them.
    /// </summary>
    protected float _tpc_pitch_zone_modifier_away_midfield_third;
  }
}
