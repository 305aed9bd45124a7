/*
 * Declares a data-asset class holding a flat set of camera tuning values: 84 floats, 7 ints and 2
 * bools, each kept in a protected backing field and exposed through a get/set property with no
 * logic of its own. Each property carries two orderings in its attributes. The second EbxFieldMeta
 * argument rises with declaration order (12, 16, … 372, then 376 and 377), while the FieldIndex
 * numbers 1 to 93 follow the alphabetical order of the property names. No code in this class reads
 * those attributes or depends on call order, and values change only through the property setters.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// The class carries its identity only in attributes: two GUID attributes, a class hash, and
	/// EbxClassMetaAttribute with the string "TormetroBroadcastingShared" as given. Every per-field
	/// second EbxFieldMeta argument below stays under the third EbxClassMeta argument, 380. The
	/// largest such value is 377, on the last bool.
	/// </summary>
	[TypeInfoGuidAttribute("53bf8d33-ac2b-ff08-22c3-f058e9caf00d")]
	[HashAttribute(1963097724)]
	[EbxClassMetaAttribute(0x31, 0x4, 380, "TormetroBroadcastingShared")]
	[GuidAttribute("697943d8-c684-cb9d-dd9c-fc26b863d947")]
	public class herocam_userceleb : AttribsysDataAsset
	{

		/// <summary>
		/// Backing fields are declared in the same order as the properties and as the rising second
		/// EbxFieldMeta argument, not in FieldIndex order. This first field pairs with the value 12
		/// and with FieldIndex 32, so the two orders disagree from the very first member.
		/// </summary>
		protected float _field_length_buffer_myteam_possession;

		/// <summary>
		/// This second field pairs with 16 and FieldIndex 48, a jump of sixteen index places from
		/// its neighbour. Reordering declarations therefore never changes FieldIndex, which is
		/// fixed per property in its attribute.
		/// </summary>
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
		/// This is the first of the seven int fields. They are spread among the floats in
		/// declaration order rather than grouped. Their properties carry 24819 as the first
		/// EbxFieldMeta argument, where every float property carries 24883.
		/// </summary>
		protected int _sprint_intense_min_frames_before_roll;

		protected float _blend_ratio_post_corner;

		protected float _throwin_zoom_addition_modifier;

		protected float _corner_kick_zoom_addition_modifier;

		protected float _blend_ratio_post_throwin;

		protected float _blend_ratio_default;

		protected float _skillmove_height_modifier;

		/// <summary>
		/// One of four *_delay_length ints (throwin, corner, shot, lob). Like every field here it
		/// is stored as given, so zero or negative values are accepted without complaint.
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
		/// The two bools come last in declaration order and pair with the consecutive values 376
		/// and 377. That is a step of 1, rather than the step of 4 used by every float and int
		/// before them. Their properties carry 24739 as the first EbxFieldMeta argument.
		/// </summary>
		protected bool _user_celeb_zoomandroll_cam;

		protected bool _user_celeb_shake_camera;

		/// <summary>
		/// Every property in the class is a direct pass-through to its backing field, with no
		/// clamping, conversion, change notification or side effect. Any float, including
		/// negatives, NaN or infinity, is stored exactly as assigned and read back unchanged.
		/// </summary>
		[Hash(-1696397886), EbxFieldMeta(24883, 12, null, false, 0)]
		[FieldIndex(32)]
		public float field_length_buffer_myteam_possession { get => _field_length_buffer_myteam_possession; set => _field_length_buffer_myteam_possession = value; }

		/// <summary>
		/// Ordering by FieldIndex puts this property at 48, after
		/// out_of_bound_end_amount_considered (47) and before out_of_bound_end_cam_look_at_modifier
		/// (49). Its own declaration position is second, directly after the 12 slot.
		/// </summary>
		[Hash(455134176), EbxFieldMeta(24883, 16, null, false, 0)]
		[FieldIndex(48)]
		public float out_of_bound_end_cam_lens_angle_modifier { get => _out_of_bound_end_cam_lens_angle_modifier; set => _out_of_bound_end_cam_lens_angle_modifier = value; }

		[Hash(329450265), EbxFieldMeta(24883, 20, null, false, 0)]
		[FieldIndex(34)]
		public float field_width_buffer { get => _field_width_buffer; set => _field_width_buffer = value; }

		[Hash(-1036680111), EbxFieldMeta(24883, 24, null, false, 0)]
		[FieldIndex(26)]
		public float face_angle_look_at_location_modifier { get => _face_angle_look_at_location_modifier; set => _face_angle_look_at_location_modifier = value; }

		[Hash(2069810293), EbxFieldMeta(24883, 28, null, false, 0)]
		[FieldIndex(39)]
		public float min_distance_between_target_and_look_at { get => _min_distance_between_target_and_look_at; set => _min_distance_between_target_and_look_at = value; }

		[Hash(798749645), EbxFieldMeta(24883, 32, null, false, 0)]
		[FieldIndex(54)]
		public float pitch_zone_modifier_away_defending_third { get => _pitch_zone_modifier_away_defending_third; set => _pitch_zone_modifier_away_defending_third = value; }

		[Hash(1591385527), EbxFieldMeta(24883, 36, null, false, 0)]
		[FieldIndex(69)]
		public float sprint_intense_height_modifier { get => _sprint_intense_height_modifier; set => _sprint_intense_height_modifier = value; }

		[Hash(486363930), EbxFieldMeta(24883, 40, null, false, 0)]
		[FieldIndex(29)]
		public float face_angle_zoom_modifier { get => _face_angle_zoom_modifier; set => _face_angle_zoom_modifier = value; }

		/// <summary>
		/// The eleven blend_ratio_* properties hold FieldIndex 1 through 11 between them, although
		/// in declaration order they are scattered. This one pairs with 44, while
		/// blend_ratio_change_target, at index 1, pairs with 120.
		/// </summary>
		[Hash(954221309), EbxFieldMeta(24883, 44, null, false, 0)]
		[FieldIndex(8)]
		public float blend_ratio_post_lob { get => _blend_ratio_post_lob; set => _blend_ratio_post_lob = value; }

		/// <summary>
		/// The short name zoom still gets FieldIndex 86 because it sorts after
		/// user_celeb_zoomandroll_cam (85) and before zoom_modifier_increment (87). A shorter
		/// prefix sorts ahead of its longer extensions.
		/// </summary>
		[Hash(136833786), EbxFieldMeta(24883, 48, null, false, 0)]
		[FieldIndex(86)]
		public float zoom { get => _zoom; set => _zoom = value; }

		[Hash(1126164674), EbxFieldMeta(24883, 52, null, false, 0)]
		[FieldIndex(31)]
		public float field_length_buffer_increment { get => _field_length_buffer_increment; set => _field_length_buffer_increment = value; }

		[Hash(439845952), EbxFieldMeta(24883, 56, null, false, 0)]
		[FieldIndex(43)]
		public float out_of_bound_camera_lens_angle_modifier { get => _out_of_bound_camera_lens_angle_modifier; set => _out_of_bound_camera_lens_angle_modifier = value; }

		/// <summary>
		/// This int property continues the sequence from 56 to 60 and is followed by 64. So it
		/// takes the same step of 4 as its float neighbours, and the sequence never distinguishes
		/// the two types.
		/// </summary>
		[Hash(25846290), EbxFieldMeta(24819, 60, null, false, 0)]
		[FieldIndex(71)]
		public int sprint_intense_min_frames_before_roll { get => _sprint_intense_min_frames_before_roll; set => _sprint_intense_min_frames_before_roll = value; }

		[Hash(-534156920), EbxFieldMeta(24883, 64, null, false, 0)]
		[FieldIndex(6)]
		public float blend_ratio_post_corner { get => _blend_ratio_post_corner; set => _blend_ratio_post_corner = value; }

		[Hash(-1401911713), EbxFieldMeta(24883, 68, null, false, 0)]
		[FieldIndex(83)]
		public float throwin_zoom_addition_modifier { get => _throwin_zoom_addition_modifier; set => _throwin_zoom_addition_modifier = value; }

		[Hash(98284605), EbxFieldMeta(24883, 72, null, false, 0)]
		[FieldIndex(16)]
		public float corner_kick_zoom_addition_modifier { get => _corner_kick_zoom_addition_modifier; set => _corner_kick_zoom_addition_modifier = value; }

		[Hash(-1926439784), EbxFieldMeta(24883, 76, null, false, 0)]
		[FieldIndex(10)]
		public float blend_ratio_post_throwin { get => _blend_ratio_post_throwin; set => _blend_ratio_post_throwin = value; }

		[Hash(-1827362990), EbxFieldMeta(24883, 80, null, false, 0)]
		[FieldIndex(3)]
		public float blend_ratio_default { get => _blend_ratio_default; set => _blend_ratio_default = value; }

		[Hash(-1899004268), EbxFieldMeta(24883, 84, null, false, 0)]
		[FieldIndex(62)]
		public float skillmove_height_modifier { get => _skillmove_height_modifier; set => _skillmove_height_modifier = value; }

		[Hash(1535700829), EbxFieldMeta(24819, 88, null, false, 0)]
		[FieldIndex(79)]
		public int throwin_delay_length { get => _throwin_delay_length; set => _throwin_delay_length = value; }

		/// <summary>
		/// FieldIndex 2 follows blend_ratio_change_target (1). After the shared
		/// "blend_ratio_change_t", target has 'a' where to_player has 'o', and 'a' sorts first.
		/// </summary>
		[Hash(1327821722), EbxFieldMeta(24883, 92, null, false, 0)]
		[FieldIndex(2)]
		public float blend_ratio_change_to_player_or_between_player_and_ball { get => _blend_ratio_change_to_player_or_between_player_and_ball; set => _blend_ratio_change_to_player_or_between_player_and_ball = value; }

		[Hash(940085290), EbxFieldMeta(24883, 96, null, false, 0)]
		[FieldIndex(21)]
		public float default_height { get => _default_height; set => _default_height = value; }

		[Hash(-1693437818), EbxFieldMeta(24883, 100, null, false, 0)]
		[FieldIndex(44)]
		public float out_of_bound_camera_look_at_modifier { get => _out_of_bound_camera_look_at_modifier; set => _out_of_bound_camera_look_at_modifier = value; }

		[Hash(-1313340321), EbxFieldMeta(24883, 104, null, false, 0)]
		[FieldIndex(81)]
		public float throwin_player_lookat_z_favor { get => _throwin_player_lookat_z_favor; set => _throwin_player_lookat_z_favor = value; }

		[Hash(1428336541), EbxFieldMeta(24883, 108, null, false, 0)]
		[FieldIndex(88)]
		public float zoom_out_horizontal_ratio { get => _zoom_out_horizontal_ratio; set => _zoom_out_horizontal_ratio = value; }

		/// <summary>
		/// max_camera_height (36), max_camera_lens_angle (37) and
		/// max_distance_between_player_and_ball (38) take consecutive indices. They sit at 112, 352
		/// and 200 in declaration order.
		/// </summary>
		[Hash(396259409), EbxFieldMeta(24883, 112, null, false, 0)]
		[FieldIndex(36)]
		public float max_camera_height { get => _max_camera_height; set => _max_camera_height = value; }

		[Hash(864791930), EbxFieldMeta(24883, 116, null, false, 0)]
		[FieldIndex(60)]
		public float pitch_zone_modifier_home_midfield_third { get => _pitch_zone_modifier_home_midfield_third; set => _pitch_zone_modifier_home_midfield_third = value; }

		/// <summary>
		/// The lowest FieldIndex, 1, goes to this property because it sorts first by name. No
		/// property in this class uses index 0.
		/// </summary>
		[Hash(105055697), EbxFieldMeta(24883, 120, null, false, 0)]
		[FieldIndex(1)]
		public float blend_ratio_change_target { get => _blend_ratio_change_target; set => _blend_ratio_change_target = value; }

		[Hash(-1095930791), EbxFieldMeta(24883, 124, null, false, 0)]
		[FieldIndex(49)]
		public float out_of_bound_end_cam_look_at_modifier { get => _out_of_bound_end_cam_look_at_modifier; set => _out_of_bound_end_cam_look_at_modifier = value; }

		[Hash(-2066033876), EbxFieldMeta(24883, 128, null, false, 0)]
		[FieldIndex(24)]
		public float default_look_at_net_percentage { get => _default_look_at_net_percentage; set => _default_look_at_net_percentage = value; }

		[Hash(1987362742), EbxFieldMeta(24883, 132, null, false, 0)]
		[FieldIndex(9)]
		public float blend_ratio_post_shot { get => _blend_ratio_post_shot; set => _blend_ratio_post_shot = value; }

		[Hash(1717591087), EbxFieldMeta(24883, 136, null, false, 0)]
		[FieldIndex(77)]
		public float sprint_regular_zoom_modifier { get => _sprint_regular_zoom_modifier; set => _sprint_regular_zoom_modifier = value; }

		[Hash(-424080615), EbxFieldMeta(24883, 140, null, false, 0)]
		[FieldIndex(90)]
		public float zoom_out_vertical_ratio { get => _zoom_out_vertical_ratio; set => _zoom_out_vertical_ratio = value; }

		[Hash(-405013387), EbxFieldMeta(24883, 144, null, false, 0)]
		[FieldIndex(73)]
		public float sprint_intense_shake_speed { get => _sprint_intense_shake_speed; set => _sprint_intense_shake_speed = value; }

		[Hash(-1015156238), EbxFieldMeta(24883, 148, null, false, 0)]
		[FieldIndex(63)]
		public float skillmove_lens_angle_modifier { get => _skillmove_lens_angle_modifier; set => _skillmove_lens_angle_modifier = value; }

		[Hash(-660260367), EbxFieldMeta(24883, 152, null, false, 0)]
		[FieldIndex(14)]
		public float corner_kick_max_distance_considered_to_be_receiver { get => _corner_kick_max_distance_considered_to_be_receiver; set => _corner_kick_max_distance_considered_to_be_receiver = value; }

		[Hash(-535406917), EbxFieldMeta(24883, 156, null, false, 0)]
		[FieldIndex(82)]
		public float throwin_player_target_favor { get => _throwin_player_target_favor; set => _throwin_player_target_favor = value; }

		[Hash(827974870), EbxFieldMeta(24883, 160, null, false, 0)]
		[FieldIndex(87)]
		public float zoom_modifier_increment { get => _zoom_modifier_increment; set => _zoom_modifier_increment = value; }

		[Hash(707633811), EbxFieldMeta(24883, 164, null, false, 0)]
		[FieldIndex(78)]
		public float teamplay_return_from_cross_back_up_amount { get => _teamplay_return_from_cross_back_up_amount; set => _teamplay_return_from_cross_back_up_amount = value; }

		/// <summary>
		/// FieldIndex 58 sits before home_defending_third (59) because the digit '1' sorts before
		/// 't'. The same rule orders each 18yardbox/third pair among the ten pitch_zone_modifier_*
		/// properties, which take 51 to 60, with away before home.
		/// </summary>
		[Hash(-668601242), EbxFieldMeta(24883, 168, null, false, 0)]
		[FieldIndex(58)]
		public float pitch_zone_modifier_home_defending_18yardbox { get => _pitch_zone_modifier_home_defending_18yardbox; set => _pitch_zone_modifier_home_defending_18yardbox = value; }

		[Hash(-1876322080), EbxFieldMeta(24883, 172, null, false, 0)]
		[FieldIndex(13)]
		public float corner_kick_lookat_player_amount { get => _corner_kick_lookat_player_amount; set => _corner_kick_lookat_player_amount = value; }

		[Hash(-1029731245), EbxFieldMeta(24883, 176, null, false, 0)]
		[FieldIndex(7)]
		public float blend_ratio_post_cross { get => _blend_ratio_post_cross; set => _blend_ratio_post_cross = value; }

		/// <summary>
		/// field_length_buffer takes 30 and its longer variants follow by name: increment 31,
		/// myteam_possession 32, opponent_possession 33. field_width_buffer comes next at 34.
		/// </summary>
		[Hash(-953214645), EbxFieldMeta(24883, 180, null, false, 0)]
		[FieldIndex(30)]
		public float field_length_buffer { get => _field_length_buffer; set => _field_length_buffer = value; }

		[Hash(-365046571), EbxFieldMeta(24883, 184, null, false, 0)]
		[FieldIndex(91)]
		public float zoom_out_vertical_ratio_between_player_and_ball { get => _zoom_out_vertical_ratio_between_player_and_ball; set => _zoom_out_vertical_ratio_between_player_and_ball = value; }

		[Hash(1128401279), EbxFieldMeta(24883, 188, null, false, 0)]
		[FieldIndex(42)]
		public float min_distance_to_track_player { get => _min_distance_to_track_player; set => _min_distance_to_track_player = value; }

		[Hash(2035016982), EbxFieldMeta(24883, 192, null, false, 0)]
		[FieldIndex(25)]
		public float face_angle_look_at_location_blend_ratio { get => _face_angle_look_at_location_blend_ratio; set => _face_angle_look_at_location_blend_ratio = value; }

		[Hash(-1574603719), EbxFieldMeta(24883, 196, null, false, 0)]
		[FieldIndex(74)]
		public float sprint_intense_zoom_modifier { get => _sprint_intense_zoom_modifier; set => _sprint_intense_zoom_modifier = value; }

		[Hash(39615367), EbxFieldMeta(24883, 200, null, false, 0)]
		[FieldIndex(38)]
		public float max_distance_between_player_and_ball { get => _max_distance_between_player_and_ball; set => _max_distance_between_player_and_ball = value; }

		[Hash(1078821883), EbxFieldMeta(24883, 204, null, false, 0)]
		[FieldIndex(72)]
		public float sprint_intense_shake_amount { get => _sprint_intense_shake_amount; set => _sprint_intense_shake_amount = value; }

		[Hash(-1655528349), EbxFieldMeta(24883, 208, null, false, 0)]
		[FieldIndex(55)]
		public float pitch_zone_modifier_away_midfield_third { get => _pitch_zone_modifier_away_midfield_third; set => _pitch_zone_modifier_away_midfield_third = value; }

		[Hash(-1512471926), EbxFieldMeta(24883, 212, null, false, 0)]
		[FieldIndex(41)]
		public float min_distance_to_track_between_player_and_ball { get => _min_distance_to_track_between_player_and_ball; set => _min_distance_to_track_between_player_and_ball = value; }

		[Hash(-771213872), EbxFieldMeta(24883, 216, null, false, 0)]
		[FieldIndex(93)]
		public float zoom_without_ball_modifier { get => _zoom_without_ball_modifier; set => _zoom_without_ball_modifier = value; }

		[Hash(139980266), EbxFieldMeta(24883, 220, null, false, 0)]
		[FieldIndex(15)]
		public float corner_kick_target_player_amount { get => _corner_kick_target_player_amount; set => _corner_kick_target_player_amount = value; }

		[Hash(-1435271339), EbxFieldMeta(24883, 224, null, false, 0)]
		[FieldIndex(92)]
		public float zoom_widescreen_modifier { get => _zoom_widescreen_modifier; set => _zoom_widescreen_modifier = value; }

		[Hash(-407361150), EbxFieldMeta(24883, 228, null, false, 0)]
		[FieldIndex(4)]
		public float blend_ratio_max { get => _blend_ratio_max; set => _blend_ratio_max = value; }

		[Hash(-543638397), EbxFieldMeta(24883, 232, null, false, 0)]
		[FieldIndex(18)]
		public float crossing_zone_start_field_length_percentage { get => _crossing_zone_start_field_length_percentage; set => _crossing_zone_start_field_length_percentage = value; }

		/// <summary>
		/// The five default_* properties occupy 20 to 24 in name order: camera_pitch, height,
		/// lens_angle, lens_radius_when_between_player_and_ball, look_at_net_percentage. In
		/// declaration order they pair with 236, 96, 364, 348 and 128.
		/// </summary>
		[Hash(-1910852167), EbxFieldMeta(24883, 236, null, false, 0)]
		[FieldIndex(20)]
		public float default_camera_pitch { get => _default_camera_pitch; set => _default_camera_pitch = value; }

		/// <summary>
		/// This int sorts between blend_ratio_return_from_cross (11) and
		/// corner_kick_lookat_player_amount (13), because "corner_d" precedes "corner_k". It pairs
		/// with 240, between two floats at 236 and 244.
		/// </summary>
		[Hash(1627518216), EbxFieldMeta(24819, 240, null, false, 0)]
		[FieldIndex(12)]
		public int corner_delay_length { get => _corner_delay_length; set => _corner_delay_length = value; }

		[Hash(-2011829937), EbxFieldMeta(24883, 244, null, false, 0)]
		[FieldIndex(47)]
		public float out_of_bound_end_amount_considered { get => _out_of_bound_end_amount_considered; set => _out_of_bound_end_amount_considered = value; }

		[Hash(140121015), EbxFieldMeta(24883, 248, null, false, 0)]
		[FieldIndex(64)]
		public float skillmove_look_at_height_modifier { get => _skillmove_look_at_height_modifier; set => _skillmove_look_at_height_modifier = value; }

		/// <summary>
		/// This int pairs with 252 and FieldIndex 28. It falls inside the face_angle_* run (25 to
		/// 29), where "zoom_m" sorts after "zoom_b" and before "zoom_mo" places it ahead of
		/// face_angle_zoom_modifier (29).
		/// </summary>
		[Hash(-622090028), EbxFieldMeta(24819, 252, null, false, 0)]
		[FieldIndex(28)]
		public int face_angle_zoom_min_frames_facing_backwards { get => _face_angle_zoom_min_frames_facing_backwards; set => _face_angle_zoom_min_frames_facing_backwards = value; }

		[Hash(-1845663925), EbxFieldMeta(24883, 256, null, false, 0)]
		[FieldIndex(75)]
		public float sprint_regular_height_modifier { get => _sprint_regular_height_modifier; set => _sprint_regular_height_modifier = value; }

		/// <summary>
		/// sprint_blend_ratio (68) precedes the six sprint_intense_* properties (69 to 74) and the
		/// three sprint_regular_* properties (75 to 77), because 'b' sorts before 'i' and 'i'
		/// before 'r'.
		/// </summary>
		[Hash(206037726), EbxFieldMeta(24883, 260, null, false, 0)]
		[FieldIndex(68)]
		public float sprint_blend_ratio { get => _sprint_blend_ratio; set => _sprint_blend_ratio = value; }

		/// <summary>
		/// The skillmove_* properties take 62 to 65 and the skillmoves_* properties 66 to 67. The
		/// underscore after "skillmove" sorts before 's', so every singular name comes first, and
		/// this int lands at 67 after skillmoves_blend_ratio.
		/// </summary>
		[Hash(1121758102), EbxFieldMeta(24819, 264, null, false, 0)]
		[FieldIndex(67)]
		public int skillmoves_min_frames_before_blend { get => _skillmoves_min_frames_before_blend; set => _skillmoves_min_frames_before_blend = value; }

		[Hash(1382374907), EbxFieldMeta(24883, 268, null, false, 0)]
		[FieldIndex(66)]
		public float skillmoves_blend_ratio { get => _skillmoves_blend_ratio; set => _skillmoves_blend_ratio = value; }

		[Hash(107326400), EbxFieldMeta(24883, 272, null, false, 0)]
		[FieldIndex(59)]
		public float pitch_zone_modifier_home_defending_third { get => _pitch_zone_modifier_home_defending_third; set => _pitch_zone_modifier_home_defending_third = value; }

		[Hash(-1497363990), EbxFieldMeta(24883, 276, null, false, 0)]
		[FieldIndex(17)]
		public float crossing_zone_look_at_modifier { get => _crossing_zone_look_at_modifier; set => _crossing_zone_look_at_modifier = value; }

		[Hash(-918633524), EbxFieldMeta(24883, 280, null, false, 0)]
		[FieldIndex(53)]
		public float pitch_zone_modifier_away_defending_18yardbox { get => _pitch_zone_modifier_away_defending_18yardbox; set => _pitch_zone_modifier_away_defending_18yardbox = value; }

		[Hash(1571622144), EbxFieldMeta(24883, 284, null, false, 0)]
		[FieldIndex(45)]
		public float out_of_bound_camera_x_modifier { get => _out_of_bound_camera_x_modifier; set => _out_of_bound_camera_x_modifier = value; }

		/// <summary>
		/// The width percentage sits at 19 directly after the length percentage at 18, since
		/// "length" sorts before "width". In declaration order, though, the two pair with 288 and
		/// 232.
		/// </summary>
		[Hash(1154930536), EbxFieldMeta(24883, 288, null, false, 0)]
		[FieldIndex(19)]
		public float crossing_zone_start_field_width_percentage { get => _crossing_zone_start_field_width_percentage; set => _crossing_zone_start_field_width_percentage = value; }

		/// <summary>
		/// shot_delay_length takes 61, just after the last pitch_zone_modifier_* index (60) and
		/// before skillmove_height_modifier (62). It pairs with 292 in the declaration sequence.
		/// </summary>
		[Hash(-738321525), EbxFieldMeta(24819, 292, null, false, 0)]
		[FieldIndex(61)]
		public int shot_delay_length { get => _shot_delay_length; set => _shot_delay_length = value; }

		[Hash(1970657008), EbxFieldMeta(24883, 296, null, false, 0)]
		[FieldIndex(65)]
		public float skillmove_zoom_modifier { get => _skillmove_zoom_modifier; set => _skillmove_zoom_modifier = value; }

		[Hash(1002363396), EbxFieldMeta(24883, 300, null, false, 0)]
		[FieldIndex(11)]
		public float blend_ratio_return_from_cross { get => _blend_ratio_return_from_cross; set => _blend_ratio_return_from_cross = value; }

		[Hash(172582935), EbxFieldMeta(24883, 304, null, false, 0)]
		[FieldIndex(27)]
		public float face_angle_zoom_blend_ratio { get => _face_angle_zoom_blend_ratio; set => _face_angle_zoom_blend_ratio = value; }

		[Hash(184007425), EbxFieldMeta(24883, 308, null, false, 0)]
		[FieldIndex(52)]
		public float pitch_zone_modifier_away_attacking_third { get => _pitch_zone_modifier_away_attacking_third; set => _pitch_zone_modifier_away_attacking_third = value; }

		[Hash(1478074250), EbxFieldMeta(24883, 312, null, false, 0)]
		[FieldIndex(76)]
		public float sprint_regular_look_at_height_modifier { get => _sprint_regular_look_at_height_modifier; set => _sprint_regular_look_at_height_modifier = value; }

		[Hash(168387357), EbxFieldMeta(24883, 316, null, false, 0)]
		[FieldIndex(46)]
		public float out_of_bound_camera_y_modifier { get => _out_of_bound_camera_y_modifier; set => _out_of_bound_camera_y_modifier = value; }

		[Hash(-135979842), EbxFieldMeta(24883, 320, null, false, 0)]
		[FieldIndex(5)]
		public float blend_ratio_mid { get => _blend_ratio_mid; set => _blend_ratio_mid = value; }

		[Hash(1771823929), EbxFieldMeta(24883, 324, null, false, 0)]
		[FieldIndex(51)]
		public float pitch_zone_modifier_away_attacking_18yardbox { get => _pitch_zone_modifier_away_attacking_18yardbox; set => _pitch_zone_modifier_away_attacking_18yardbox = value; }

		/// <summary>
		/// Declared near the end at 328, yet its FieldIndex is 33, beside the other
		/// field_length_buffer* properties. Changing declaration order leaves the index untouched.
		/// </summary>
		[Hash(214173112), EbxFieldMeta(24883, 328, null, false, 0)]
		[FieldIndex(33)]
		public float field_length_buffer_opponent_possession { get => _field_length_buffer_opponent_possession; set => _field_length_buffer_opponent_possession = value; }

		[Hash(595962382), EbxFieldMeta(24883, 332, null, false, 0)]
		[FieldIndex(50)]
		public float out_of_bound_end_cam_y_modifier { get => _out_of_bound_end_cam_y_modifier; set => _out_of_bound_end_cam_y_modifier = value; }

		[Hash(1963840760), EbxFieldMeta(24883, 336, null, false, 0)]
		[FieldIndex(40)]
		public float min_distance_between_target_and_look_at_defensive_end { get => _min_distance_between_target_and_look_at_defensive_end; set => _min_distance_between_target_and_look_at_defensive_end = value; }

		[Hash(718269858), EbxFieldMeta(24883, 340, null, false, 0)]
		[FieldIndex(70)]
		public float sprint_intense_lens_angle_modifier { get => _sprint_intense_lens_angle_modifier; set => _sprint_intense_lens_angle_modifier = value; }

		[Hash(-607228501), EbxFieldMeta(24883, 344, null, false, 0)]
		[FieldIndex(57)]
		public float pitch_zone_modifier_home_attacking_third { get => _pitch_zone_modifier_home_attacking_third; set => _pitch_zone_modifier_home_attacking_third = value; }

		[Hash(945077823), EbxFieldMeta(24883, 348, null, false, 0)]
		[FieldIndex(23)]
		public float default_lens_radius_when_between_player_and_ball { get => _default_lens_radius_when_between_player_and_ball; set => _default_lens_radius_when_between_player_and_ball = value; }

		[Hash(1868125982), EbxFieldMeta(24883, 352, null, false, 0)]
		[FieldIndex(37)]
		public float max_camera_lens_angle { get => _max_camera_lens_angle; set => _max_camera_lens_angle = value; }

		/// <summary>
		/// The ratio names order as zoom_out_horizontal_ratio (88), this longer variant (89),
		/// zoom_out_vertical_ratio (90) and its between_player_and_ball variant (91). Each base
		/// name precedes its extension.
		/// </summary>
		[Hash(6836444), EbxFieldMeta(24883, 356, null, false, 0)]
		[FieldIndex(89)]
		public float zoom_out_horizontal_ratio_between_player_and_ball { get => _zoom_out_horizontal_ratio_between_player_and_ball; set => _zoom_out_horizontal_ratio_between_player_and_ball = value; }

		[Hash(-439705340), EbxFieldMeta(24883, 360, null, false, 0)]
		[FieldIndex(80)]
		public float throwin_player_lookat_x_favor { get => _throwin_player_lookat_x_favor; set => _throwin_player_lookat_x_favor = value; }

		[Hash(-1202132718), EbxFieldMeta(24883, 364, null, false, 0)]
		[FieldIndex(22)]
		public float default_lens_angle { get => _default_lens_angle; set => _default_lens_angle = value; }

		[Hash(940376545), EbxFieldMeta(24819, 368, null, false, 0)]
		[FieldIndex(35)]
		public int lob_delay_length { get => _lob_delay_length; set => _lob_delay_length = value; }

		/// <summary>
		/// This is the last float, at 372. The next value, 376, is 372 plus 4, which is where the
		/// first bool begins. After that the step drops to 1.
		/// </summary>
		[Hash(-1963784828), EbxFieldMeta(24883, 372, null, false, 0)]
		[FieldIndex(56)]
		public float pitch_zone_modifier_home_attacking_18yardbox { get => _pitch_zone_modifier_home_attacking_18yardbox; set => _pitch_zone_modifier_home_attacking_18yardbox = value; }

		/// <summary>
		/// Declared before user_celeb_shake_camera and paired with 376, yet given the higher
		/// FieldIndex, 85. "shake" sorts before "zoomandroll", so the two bools appear in opposite
		/// orders in the two sequences.
		/// </summary>
		[Hash(-1108480053), EbxFieldMeta(24739, 376, null, false, 0)]
		[FieldIndex(85)]
		public bool user_celeb_zoomandroll_cam { get => _user_celeb_zoomandroll_cam; set => _user_celeb_zoomandroll_cam = value; }

		/// <summary>
		/// The final property pairs with 377 and FieldIndex 84. The highest index, 93, belongs to
		/// zoom_without_ball_modifier instead, so the last declared member is not the last by
		/// index.
		/// </summary>
		[Hash(-1719634142), EbxFieldMeta(24739, 377, null, false, 0)]
		[FieldIndex(84)]
		public bool user_celeb_shake_camera { get => _user_celeb_shake_camera; set => _user_celeb_shake_camera = value; }

        /// <summary>
        /// The constructor body is empty. A new instance therefore starts with every float at 0.0f,
        /// every int at 0 and both bools false. The parameterless AttribsysDataAsset constructor
        /// runs first by the language rule for an implicit base call.
        /// </summary>
        public herocam_userceleb()
		{
		}
	}
}
