/*
 * Declares a data asset type as a plain class of ninety-one numeric settings, eighty-four floats
 * and seven ints, each kept in a protected field and exposed through a property whose getter
 * returns it and whose setter stores it. The attributes on each property link it to a slot in the
 * binary layout. FieldIndexAttribute gives a rank that follows the alphabetical order of the
 * property names, from 0x01 to 0x5B. EbxFieldMetaAttribute gives a byte offset that follows the
 * order the fields are declared, four bytes apart from 0x0C to 0x174. No member reads another, so
 * values can be set in any order and nothing is derived or checked.
 */
namespace FrostySdk.Ebx
{
	/// <summary>
	/// The GUID and hash arguments on this class are opaque identifiers read through these
	/// attributes; nothing in the class body computes, compares or depends on them.
	/// </summary>
	[global::FrostySdk.Attributes.TypeInfoGuidAttribute("81ca6a66-364c-a50e-d47a-064a59abff20")]
	[global::FrostySdk.Attributes.HashAttribute(1826065810)]
	[global::FrostySdk.Attributes.EbxClassMetaAttribute(0x31, 0x04, 0x178, "TormetroBroadcastingShared")]
	[global::FrostySdk.Attributes.GuidAttribute("b98db58d-6aee-5c7d-bc92-33e922ba60e7")]
	public class herocam_ingame : AttribsysDataAsset
	{
		/// <summary>
		/// Declaration order matches the offsets given below: this first field sits at 0x0C and
		/// each later one four bytes further on. Moving a line here without editing the matching
		/// offset leaves the two orders out of step. The fields are protected, so a subclass can
		/// write them directly. Because the setters only assign, that has the same effect as going
		/// through the property.
		/// </summary>
		protected float _throwin_player_target_favor;
		protected float _corner_kick_target_player_amount;
		protected float _default_lens_radius_when_between_player_and_ball;
		protected float _throwin_player_lookat_z_favor;
		protected float _blend_ratio_default;
		/// <summary>
		/// First of the seven int fields. The others are at sprint_intense_min_frames_before_roll,
		/// face_angle_zoom_min_frames_facing_backwards, throwin_delay_length, shot_delay_length,
		/// skillmoves_min_frames_before_blend and corner_delay_length. Each still takes a four-byte
		/// slot, so the offsets step by four across ints and floats alike.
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
		/// First slot in storage order, yet its index is 0x52, near the end, because indexes follow
		/// name order. Its alphabetical neighbours throwin_player_lookat_z_favor (0x51) and
		/// throwin_zoom_addition_modifier (0x53) are stored at 0x18 and 0xBC.
		/// </summary>
		[global::FrostySdk.Attributes.FieldIndexAttribute(0x52)]
		[global::FrostySdk.Attributes.HashAttribute(-535406917)]
		[global::FrostySdk.Attributes.EbxFieldMetaAttribute(0x6133, 0x0C, null, false, 0x0000)]
		public float throwin_player_target_favor
		{
			// Returns the stored value unchanged. A freshly constructed object yields 0 here until
			// the setter or the SDK assigns something.
			get { return _throwin_player_target_favor;; }
			// Stores any float as given, including negatives, NaN and infinities, with no clamping
			// or notification. Every other setter in this class behaves the same way.
			set { _throwin_player_target_favor = value; }
		}

		/// <summary>
		/// Stored four bytes after the previous slot (0x0C + 4 = 0x10). Its index falls between
		/// corner_kick_max_distance_considered_to_be_receiver (0x0E) and
		/// corner_kick_zoom_addition_modifier (0x10) because of name order.
		/// </summary>
		[global::FrostySdk.Attributes.FieldIndexAttribute(0x0F)]
		[global::FrostySdk.Attributes.HashAttribute(139980266)]
		[global::FrostySdk.Attributes.EbxFieldMetaAttribute(0x6133, 0x10, null, false, 0x0000)]
		public float corner_kick_target_player_amount
		{
			get { return _corner_kick_target_player_amount;; }
			set { _corner_kick_target_player_amount = value; }
		}

		/// <summary>
		/// One of five default_* settings whose indexes run 0x14 to 0x18 in name order. Their
		/// offsets are spread from 0x14 (this one) to 0x16C (default_lens_angle).
		/// </summary>
		[global::FrostySdk.Attributes.FieldIndexAttribute(0x17)]
		[global::FrostySdk.Attributes.HashAttribute(945077823)]
		[global::FrostySdk.Attributes.EbxFieldMetaAttribute(0x6133, 0x14, null, false, 0x0000)]
		public float default_lens_radius_when_between_player_and_ball
		{
			get { return _default_lens_radius_when_between_player_and_ball;; }
			set { _default_lens_radius_when_between_player_and_ball = value; }
		}

		/// <summary>
		/// Pairs by name with throwin_player_lookat_x_favor (index 0x50, offset 0x3C). The two
		/// setters are independent, so the class keeps no relation between the x and z values.
		/// </summary>
		[global::FrostySdk.Attributes.FieldIndexAttribute(0x51)]
		[global::FrostySdk.Attributes.HashAttribute(-1313340321)]
		[global::FrostySdk.Attributes.EbxFieldMetaAttribute(0x6133, 0x18, null, false, 0x0000)]
		public float throwin_player_lookat_z_favor
		{
			get { return _throwin_player_lookat_z_favor;; }
			set { _throwin_player_lookat_z_favor = value; }
		}

		/// <summary>
		/// The eleven blend_ratio_* properties hold indexes 0x01 to 0x0B in name order, and this
		/// one is third. The class neither sums, orders nor bounds these ratios, so
		/// blend_ratio_default may exceed blend_ratio_max without complaint.
		/// </summary>
		[global::FrostySdk.Attributes.FieldIndexAttribute(0x03)]
		[global::FrostySdk.Attributes.HashAttribute(-1827362990)]
		[global::FrostySdk.Attributes.EbxFieldMetaAttribute(0x6133, 0x1C, null, false, 0x0000)]
		public float blend_ratio_default
		{
			get { return _blend_ratio_default;; }
			set { _blend_ratio_default = value; }
		}

		/// <summary>
		/// First int property. Every int property in this class carries 0x60F3 as the first
		/// argument here, where every float property carries 0x6133. Changing the C# type alone
		/// would leave the two disagreeing.
		/// </summary>
		[global::FrostySdk.Attributes.FieldIndexAttribute(0x23)]
		[global::FrostySdk.Attributes.HashAttribute(940376545)]
		[global::FrostySdk.Attributes.EbxFieldMetaAttribute(0x60F3, 0x20, null, false, 0x0000)]
		public int lob_delay_length
		{
			get { return _lob_delay_length;; }
			set { _lob_delay_length = value; }
		}

		/// <summary>
		/// Base of four field_length_buffer* names whose indexes run 0x1E to 0x21. The _increment,
		/// _myteam_possession and _opponent_possession variants are stored at 0x9C, 0x148 and 0x54.
		/// </summary>
		[global::FrostySdk.Attributes.FieldIndexAttribute(0x1E)]
		[global::FrostySdk.Attributes.HashAttribute(-953214645)]
		[global::FrostySdk.Attributes.EbxFieldMetaAttribute(0x6133, 0x24, null, false, 0x0000)]
		public float field_length_buffer
		{
			get { return _field_length_buffer;; }
			set { _field_length_buffer = value; }
		}

		/// <summary>
		/// The post_* blend ratios take indexes 0x06 to 0x0A in alphabetical order (corner, cross,
		/// lob, shot, throwin). Their slots are at 0xB0, 0x28, 0x80, 0x48 and 0x50, which is not
		/// that order.
		/// </summary>
		[global::FrostySdk.Attributes.FieldIndexAttribute(0x07)]
		[global::FrostySdk.Attributes.HashAttribute(-1029731245)]
		[global::FrostySdk.Attributes.EbxFieldMetaAttribute(0x6133, 0x28, null, false, 0x0000)]
		public float blend_ratio_post_cross
		{
			get { return _blend_ratio_post_cross;; }
			set { _blend_ratio_post_cross = value; }
		}

		/// <summary>
		/// Highest index in the class, 0x5B (91), because this name sorts last. That equals the
		/// number of properties, so the indexes fill 0x01 to 0x5B with no gap or repeat.
		/// </summary>
		[global::FrostySdk.Attributes.FieldIndexAttribute(0x5B)]
		[global::FrostySdk.Attributes.HashAttribute(-771213872)]
		[global::FrostySdk.Attributes.EbxFieldMetaAttribute(0x6133, 0x2C, null, false, 0x0000)]
		public float zoom_without_ball_modifier
		{
			get { return _zoom_without_ball_modifier;; }
			set { _zoom_without_ball_modifier = value; }
		}

		/// <summary>
		/// The eight out_of_bound_* properties fill indexes 0x2B to 0x32. The camera_* group sorts
		/// ahead of the end_* group, which is why this one gets the lowest of them.
		/// </summary>
		[global::FrostySdk.Attributes.FieldIndexAttribute(0x2B)]
		[global::FrostySdk.Attributes.HashAttribute(439845952)]
		[global::FrostySdk.Attributes.EbxFieldMetaAttribute(0x6133, 0x30, null, false, 0x0000)]
		public float out_of_bound_camera_lens_angle_modifier
		{
			get { return _out_of_bound_camera_lens_angle_modifier;; }
			set { _out_of_bound_camera_lens_angle_modifier = value; }
		}

		/// <summary>
		/// Second int slot, at 0x34. Like every int here, it has no range check, so a negative
		/// count is stored as given.
		/// </summary>
		[global::FrostySdk.Attributes.FieldIndexAttribute(0x47)]
		[global::FrostySdk.Attributes.HashAttribute(25846290)]
		[global::FrostySdk.Attributes.EbxFieldMetaAttribute(0x60F3, 0x34, null, false, 0x0000)]
		public int sprint_intense_min_frames_before_roll
		{
			get { return _sprint_intense_min_frames_before_roll;; }
			set { _sprint_intense_min_frames_before_roll = value; }
		}

		/// <summary>
		/// The face_angle_* settings, one int and four floats, hold indexes 0x19 to 0x1D. This
		/// blend ratio is first alphabetically and stored at 0x38.
		/// </summary>
		[global::FrostySdk.Attributes.FieldIndexAttribute(0x19)]
		[global::FrostySdk.Attributes.HashAttribute(2035016982)]
		[global::FrostySdk.Attributes.EbxFieldMetaAttribute(0x6133, 0x38, null, false, 0x0000)]
		public float face_angle_look_at_location_blend_ratio
		{
			get { return _face_angle_look_at_location_blend_ratio;; }
			set { _face_angle_look_at_location_blend_ratio = value; }
		}

		/// <summary>
		/// The x counterpart to throwin_player_lookat_z_favor. Its index is one lower (0x50 against
		/// 0x51) because "x" sorts before "z".
		/// </summary>
		[global::FrostySdk.Attributes.FieldIndexAttribute(0x50)]
		[global::FrostySdk.Attributes.HashAttribute(-439705340)]
		[global::FrostySdk.Attributes.EbxFieldMetaAttribute(0x6133, 0x3C, null, false, 0x0000)]
		public float throwin_player_lookat_x_favor
		{
			get { return _throwin_player_lookat_x_favor;; }
			set { _throwin_player_lookat_x_favor = value; }
		}

		/// <summary>
		/// Its _between_player_and_ball variant sits at 0x164 with index 0x57, next to this one's
		/// 0x56. The names sort adjacently even though the slots are far apart.
		/// </summary>
		[global::FrostySdk.Attributes.FieldIndexAttribute(0x56)]
		[global::FrostySdk.Attributes.HashAttribute(1428336541)]
		[global::FrostySdk.Attributes.EbxFieldMetaAttribute(0x6133, 0x40, null, false, 0x0000)]
		public float zoom_out_horizontal_ratio
		{
			get { return _zoom_out_horizontal_ratio;; }
			set { _zoom_out_horizontal_ratio = value; }
		}

		/// <summary>
		/// End-cam counterpart of out_of_bound_camera_lens_angle_modifier. The lens, look_at and y
		/// modifiers exist in both groups, but only the camera_* group has an x modifier.
		/// </summary>
		[global::FrostySdk.Attributes.FieldIndexAttribute(0x30)]
		[global::FrostySdk.Attributes.HashAttribute(455134176)]
		[global::FrostySdk.Attributes.EbxFieldMetaAttribute(0x6133, 0x44, null, false, 0x0000)]
		public float out_of_bound_end_cam_lens_angle_modifier
		{
			get { return _out_of_bound_end_cam_lens_angle_modifier;; }
			set { _out_of_bound_end_cam_lens_angle_modifier = value; }
		}

		/// <summary>
		/// Ninth blend ratio by name, stored at 0x48. It is read and written on its own like every
		/// other setting.
		/// </summary>
		[global::FrostySdk.Attributes.FieldIndexAttribute(0x09)]
		[global::FrostySdk.Attributes.HashAttribute(1987362742)]
		[global::FrostySdk.Attributes.EbxFieldMetaAttribute(0x6133, 0x48, null, false, 0x0000)]
		public float blend_ratio_post_shot
		{
			get { return _blend_ratio_post_shot;; }
			set { _blend_ratio_post_shot = value; }
		}

		/// <summary>
		/// Third int slot, at 0x4C. It is the only int among the face_angle_* settings, so it
		/// carries 0x60F3 while its neighbours carry 0x6133.
		/// </summary>
		[global::FrostySdk.Attributes.FieldIndexAttribute(0x1C)]
		[global::FrostySdk.Attributes.HashAttribute(-622090028)]
		[global::FrostySdk.Attributes.EbxFieldMetaAttribute(0x60F3, 0x4C, null, false, 0x0000)]
		public int face_angle_zoom_min_frames_facing_backwards
		{
			get { return _face_angle_zoom_min_frames_facing_backwards;; }
			set { _face_angle_zoom_min_frames_facing_backwards = value; }
		}

		/// <summary>
		/// Last of the post_* blend ratios by name (index 0x0A), stored at 0x50, four bytes after
		/// face_angle_zoom_min_frames_facing_backwards.
		/// </summary>
		[global::FrostySdk.Attributes.FieldIndexAttribute(0x0A)]
		[global::FrostySdk.Attributes.HashAttribute(-1926439784)]
		[global::FrostySdk.Attributes.EbxFieldMetaAttribute(0x6133, 0x50, null, false, 0x0000)]
		public float blend_ratio_post_throwin
		{
			get { return _blend_ratio_post_throwin;; }
			set { _blend_ratio_post_throwin = value; }
		}

		/// <summary>
		/// Highest index of the field_length_buffer* group (0x21), as "opponent" sorts after
		/// "myteam". The class does not pick between the two possession variants; each is only
		/// stored.
		/// </summary>
		[global::FrostySdk.Attributes.FieldIndexAttribute(0x21)]
		[global::FrostySdk.Attributes.HashAttribute(214173112)]
		[global::FrostySdk.Attributes.EbxFieldMetaAttribute(0x6133, 0x54, null, false, 0x0000)]
		public float field_length_buffer_opponent_possession
		{
			get { return _field_length_buffer_opponent_possession;; }
			set { _field_length_buffer_opponent_possession = value; }
		}

		/// <summary>
		/// Second index after blend_ratio_change_target, because "change_target" sorts before
		/// "change_to_player".
		/// </summary>
		[global::FrostySdk.Attributes.FieldIndexAttribute(0x02)]
		[global::FrostySdk.Attributes.HashAttribute(1327821722)]
		[global::FrostySdk.Attributes.EbxFieldMetaAttribute(0x6133, 0x58, null, false, 0x0000)]
		public float blend_ratio_change_to_player_or_between_player_and_ball
		{
			get { return _blend_ratio_change_to_player_or_between_player_and_ball;; }
			set { _blend_ratio_change_to_player_or_between_player_and_ball = value; }
		}

		/// <summary>
		/// The singular skillmove_* names sort before the plural skillmoves_*. The four singular
		/// modifiers take 0x3E to 0x41 and the two plural settings 0x42 and 0x43.
		/// </summary>
		[global::FrostySdk.Attributes.FieldIndexAttribute(0x3F)]
		[global::FrostySdk.Attributes.HashAttribute(-1015156238)]
		[global::FrostySdk.Attributes.EbxFieldMetaAttribute(0x6133, 0x5C, null, false, 0x0000)]
		public float skillmove_lens_angle_modifier
		{
			get { return _skillmove_lens_angle_modifier;; }
			set { _skillmove_lens_angle_modifier = value; }
		}

		/// <summary>
		/// The four min_distance_* properties take indexes 0x27 to 0x2A. This one is last by name
		/// and is stored at 0x60.
		/// </summary>
		[global::FrostySdk.Attributes.FieldIndexAttribute(0x2A)]
		[global::FrostySdk.Attributes.HashAttribute(1128401279)]
		[global::FrostySdk.Attributes.EbxFieldMetaAttribute(0x6133, 0x60, null, false, 0x0000)]
		public float min_distance_to_track_player
		{
			get { return _min_distance_to_track_player;; }
			set { _min_distance_to_track_player = value; }
		}

		/// <summary>
		/// The ten pitch_zone_modifier_* properties, five away then five home, hold indexes 0x33 to
		/// 0x3C. Each is a separate float, and the class holds no table or lookup over them.
		/// </summary>
		[global::FrostySdk.Attributes.FieldIndexAttribute(0x34)]
		[global::FrostySdk.Attributes.HashAttribute(184007425)]
		[global::FrostySdk.Attributes.EbxFieldMetaAttribute(0x6133, 0x64, null, false, 0x0000)]
		public float pitch_zone_modifier_away_attacking_third
		{
			get { return _pitch_zone_modifier_away_attacking_third;; }
			set { _pitch_zone_modifier_away_attacking_third = value; }
		}

		/// <summary>
		/// Last of the pitch-zone group by name (index 0x3C). Its slot at 0x68 sits four bytes
		/// after the away attacking-third value.
		/// </summary>
		[global::FrostySdk.Attributes.FieldIndexAttribute(0x3C)]
		[global::FrostySdk.Attributes.HashAttribute(864791930)]
		[global::FrostySdk.Attributes.EbxFieldMetaAttribute(0x6133, 0x68, null, false, 0x0000)]
		public float pitch_zone_modifier_home_midfield_third
		{
			get { return _pitch_zone_modifier_home_midfield_third;; }
			set { _pitch_zone_modifier_home_midfield_third = value; }
		}

		/// <summary>
		/// Highest index of the corner_kick_* group (0x10). It shares the word "addition" with
		/// throwin_zoom_addition_modifier, but the class links the two in no way.
		/// </summary>
		[global::FrostySdk.Attributes.FieldIndexAttribute(0x10)]
		[global::FrostySdk.Attributes.HashAttribute(98284605)]
		[global::FrostySdk.Attributes.EbxFieldMetaAttribute(0x6133, 0x6C, null, false, 0x0000)]
		public float corner_kick_zoom_addition_modifier
		{
			get { return _corner_kick_zoom_addition_modifier;; }
			set { _corner_kick_zoom_addition_modifier = value; }
		}

		/// <summary>
		/// Index 0x29, just below min_distance_to_track_player (0x2A). "between" sorts before
		/// "player", although this slot is stored later, at 0x70.
		/// </summary>
		[global::FrostySdk.Attributes.FieldIndexAttribute(0x29)]
		[global::FrostySdk.Attributes.HashAttribute(-1512471926)]
		[global::FrostySdk.Attributes.EbxFieldMetaAttribute(0x6133, 0x70, null, false, 0x0000)]
		public float min_distance_to_track_between_player_and_ball
		{
			get { return _min_distance_to_track_between_player_and_ball;; }
			set { _min_distance_to_track_between_player_and_ball = value; }
		}

		/// <summary>
		/// Lowest index in the class, 0x01, as the alphabetically first name. No property here uses
		/// index 0x00.
		/// </summary>
		[global::FrostySdk.Attributes.FieldIndexAttribute(0x01)]
		[global::FrostySdk.Attributes.HashAttribute(105055697)]
		[global::FrostySdk.Attributes.EbxFieldMetaAttribute(0x6133, 0x74, null, false, 0x0000)]
		public float blend_ratio_change_target
		{
			get { return _blend_ratio_change_target;; }
			set { _blend_ratio_change_target = value; }
		}

		/// <summary>
		/// The only out_of_bound_end_* property without "cam" in its name. It sorts first in that
		/// group (0x2F), ahead of the three end_cam_* modifiers.
		/// </summary>
		[global::FrostySdk.Attributes.FieldIndexAttribute(0x2F)]
		[global::FrostySdk.Attributes.HashAttribute(-2011829937)]
		[global::FrostySdk.Attributes.EbxFieldMetaAttribute(0x6133, 0x78, null, false, 0x0000)]
		public float out_of_bound_end_amount_considered
		{
			get { return _out_of_bound_end_amount_considered;; }
			set { _out_of_bound_end_amount_considered = value; }
		}

		/// <summary>
		/// One of three max_* settings (indexes 0x24 to 0x26). The class does not compare it with
		/// the min_distance_* values, so a maximum below a minimum is stored as is.
		/// </summary>
		[global::FrostySdk.Attributes.FieldIndexAttribute(0x26)]
		[global::FrostySdk.Attributes.HashAttribute(39615367)]
		[global::FrostySdk.Attributes.EbxFieldMetaAttribute(0x6133, 0x7C, null, false, 0x0000)]
		public float max_distance_between_player_and_ball
		{
			get { return _max_distance_between_player_and_ball;; }
			set { _max_distance_between_player_and_ball = value; }
		}

		/// <summary>
		/// The post-lob blend ratio, index 0x08, stored at 0x80.
		/// </summary>
		[global::FrostySdk.Attributes.FieldIndexAttribute(0x08)]
		[global::FrostySdk.Attributes.HashAttribute(954221309)]
		[global::FrostySdk.Attributes.EbxFieldMetaAttribute(0x6133, 0x80, null, false, 0x0000)]
		public float blend_ratio_post_lob
		{
			get { return _blend_ratio_post_lob;; }
			set { _blend_ratio_post_lob = value; }
		}

		/// <summary>
		/// Int slot at 0x84, one of four *_delay_length ints. The others are corner_delay_length,
		/// lob_delay_length and shot_delay_length, and each takes its own index by name.
		/// </summary>
		[global::FrostySdk.Attributes.FieldIndexAttribute(0x4F)]
		[global::FrostySdk.Attributes.HashAttribute(1535700829)]
		[global::FrostySdk.Attributes.EbxFieldMetaAttribute(0x60F3, 0x84, null, false, 0x0000)]
		public int throwin_delay_length
		{
			get { return _throwin_delay_length;; }
			set { _throwin_delay_length = value; }
		}

		/// <summary>
		/// Vertical counterpart of zoom_out_horizontal_ratio. "horizontal" sorts before "vertical",
		/// so its index 0x58 follows both horizontal entries (0x56 and 0x57).
		/// </summary>
		[global::FrostySdk.Attributes.FieldIndexAttribute(0x58)]
		[global::FrostySdk.Attributes.HashAttribute(-424080615)]
		[global::FrostySdk.Attributes.EbxFieldMetaAttribute(0x6133, 0x88, null, false, 0x0000)]
		public float zoom_out_vertical_ratio
		{
			get { return _zoom_out_vertical_ratio;; }
			set { _zoom_out_vertical_ratio = value; }
		}

		/// <summary>
		/// The sprint_* properties hold indexes 0x44 to 0x4D. This is the first sprint_intense_*
		/// entry after the shared sprint_blend_ratio (0x44).
		/// </summary>
		[global::FrostySdk.Attributes.FieldIndexAttribute(0x45)]
		[global::FrostySdk.Attributes.HashAttribute(1591385527)]
		[global::FrostySdk.Attributes.EbxFieldMetaAttribute(0x6133, 0x8C, null, false, 0x0000)]
		public float sprint_intense_height_modifier
		{
			get { return _sprint_intense_height_modifier;; }
			set { _sprint_intense_height_modifier = value; }
		}

		/// <summary>
		/// Last of the sprint_* group by name (index 0x4D), stored at 0x90.
		/// </summary>
		[global::FrostySdk.Attributes.FieldIndexAttribute(0x4D)]
		[global::FrostySdk.Attributes.HashAttribute(1717591087)]
		[global::FrostySdk.Attributes.EbxFieldMetaAttribute(0x6133, 0x90, null, false, 0x0000)]
		public float sprint_regular_zoom_modifier
		{
			get { return _sprint_regular_zoom_modifier;; }
			set { _sprint_regular_zoom_modifier = value; }
		}

		/// <summary>
		/// Int slot at 0x94. Its index 0x3D falls between the pitch-zone block and the skillmove
		/// block because "shot" sorts between "pitch" and "skillmove".
		/// </summary>
		[global::FrostySdk.Attributes.FieldIndexAttribute(0x3D)]
		[global::FrostySdk.Attributes.HashAttribute(-738321525)]
		[global::FrostySdk.Attributes.EbxFieldMetaAttribute(0x60F3, 0x94, null, false, 0x0000)]
		public int shot_delay_length
		{
			get { return _shot_delay_length;; }
			set { _shot_delay_length = value; }
		}

		/// <summary>
		/// "lookat" with no underscore sorts before "max" and "target", giving this the lowest
		/// corner_kick_* index, 0x0D.
		/// </summary>
		[global::FrostySdk.Attributes.FieldIndexAttribute(0x0D)]
		[global::FrostySdk.Attributes.HashAttribute(-1876322080)]
		[global::FrostySdk.Attributes.EbxFieldMetaAttribute(0x6133, 0x98, null, false, 0x0000)]
		public float corner_kick_lookat_player_amount
		{
			get { return _corner_kick_lookat_player_amount;; }
			set { _corner_kick_lookat_player_amount = value; }
		}

		/// <summary>
		/// The increment member of the field_length_buffer* group. The class does not add it to
		/// field_length_buffer or to anything else.
		/// </summary>
		[global::FrostySdk.Attributes.FieldIndexAttribute(0x1F)]
		[global::FrostySdk.Attributes.HashAttribute(1126164674)]
		[global::FrostySdk.Attributes.EbxFieldMetaAttribute(0x6133, 0x9C, null, false, 0x0000)]
		public float field_length_buffer_increment
		{
			get { return _field_length_buffer_increment;; }
			set { _field_length_buffer_increment = value; }
		}

		/// <summary>
		/// Index 0x55, between zoom (0x54) and the zoom_out_* entries. The class applies it to
		/// nothing.
		/// </summary>
		[global::FrostySdk.Attributes.FieldIndexAttribute(0x55)]
		[global::FrostySdk.Attributes.HashAttribute(827974870)]
		[global::FrostySdk.Attributes.EbxFieldMetaAttribute(0x6133, 0xA0, null, false, 0x0000)]
		public float zoom_modifier_increment
		{
			get { return _zoom_modifier_increment;; }
			set { _zoom_modifier_increment = value; }
		}

		/// <summary>
		/// Second face_angle_* entry by name. It is stored at 0xA4, next to the int at 0xA8.
		/// </summary>
		[global::FrostySdk.Attributes.FieldIndexAttribute(0x1A)]
		[global::FrostySdk.Attributes.HashAttribute(-1036680111)]
		[global::FrostySdk.Attributes.EbxFieldMetaAttribute(0x6133, 0xA4, null, false, 0x0000)]
		public float face_angle_look_at_location_modifier
		{
			get { return _face_angle_look_at_location_modifier;; }
			set { _face_angle_look_at_location_modifier = value; }
		}

		/// <summary>
		/// Int slot at 0xA8. It is the last skillmoves_* name and so the highest index of that
		/// block, 0x43.
		/// </summary>
		[global::FrostySdk.Attributes.FieldIndexAttribute(0x43)]
		[global::FrostySdk.Attributes.HashAttribute(1121758102)]
		[global::FrostySdk.Attributes.EbxFieldMetaAttribute(0x60F3, 0xA8, null, false, 0x0000)]
		public int skillmoves_min_frames_before_blend
		{
			get { return _skillmoves_min_frames_before_blend;; }
			set { _skillmoves_min_frames_before_blend = value; }
		}

		/// <summary>
		/// The home defending 18-yard-box value, index 0x3A. Its away counterpart is stored at 0xD0
		/// with index 0x35.
		/// </summary>
		[global::FrostySdk.Attributes.FieldIndexAttribute(0x3A)]
		[global::FrostySdk.Attributes.HashAttribute(-668601242)]
		[global::FrostySdk.Attributes.EbxFieldMetaAttribute(0x6133, 0xAC, null, false, 0x0000)]
		public float pitch_zone_modifier_home_defending_18yardbox
		{
			get { return _pitch_zone_modifier_home_defending_18yardbox;; }
			set { _pitch_zone_modifier_home_defending_18yardbox = value; }
		}

		/// <summary>
		/// First of the post_* blend ratios by name (index 0x06), stored at 0xB0.
		/// </summary>
		[global::FrostySdk.Attributes.FieldIndexAttribute(0x06)]
		[global::FrostySdk.Attributes.HashAttribute(-534156920)]
		[global::FrostySdk.Attributes.EbxFieldMetaAttribute(0x6133, 0xB0, null, false, 0x0000)]
		public float blend_ratio_post_corner
		{
			get { return _blend_ratio_post_corner;; }
			set { _blend_ratio_post_corner = value; }
		}

		/// <summary>
		/// Last face_angle_* entry by name (index 0x1D), stored at 0xB4.
		/// </summary>
		[global::FrostySdk.Attributes.FieldIndexAttribute(0x1D)]
		[global::FrostySdk.Attributes.HashAttribute(486363930)]
		[global::FrostySdk.Attributes.EbxFieldMetaAttribute(0x6133, 0xB4, null, false, 0x0000)]
		public float face_angle_zoom_modifier
		{
			get { return _face_angle_zoom_modifier;; }
			set { _face_angle_zoom_modifier = value; }
		}

		/// <summary>
		/// Second default_* entry (index 0x15). The class does not compare it with
		/// max_camera_height at 0x160.
		/// </summary>
		[global::FrostySdk.Attributes.FieldIndexAttribute(0x15)]
		[global::FrostySdk.Attributes.HashAttribute(940085290)]
		[global::FrostySdk.Attributes.EbxFieldMetaAttribute(0x6133, 0xB8, null, false, 0x0000)]
		public float default_height
		{
			get { return _default_height;; }
			set { _default_height = value; }
		}

		/// <summary>
		/// Index 0x53, the last throwin_* entry by name, stored at 0xBC.
		/// </summary>
		[global::FrostySdk.Attributes.FieldIndexAttribute(0x53)]
		[global::FrostySdk.Attributes.HashAttribute(-1401911713)]
		[global::FrostySdk.Attributes.EbxFieldMetaAttribute(0x6133, 0xBC, null, false, 0x0000)]
		public float throwin_zoom_addition_modifier
		{
			get { return _throwin_zoom_addition_modifier;; }
			set { _throwin_zoom_addition_modifier = value; }
		}

		/// <summary>
		/// Stored as a float like the rest. The class fixes no scale for a percentage, so any
		/// value, including one above 100 or below zero, is kept.
		/// </summary>
		[global::FrostySdk.Attributes.FieldIndexAttribute(0x18)]
		[global::FrostySdk.Attributes.HashAttribute(-2066033876)]
		[global::FrostySdk.Attributes.EbxFieldMetaAttribute(0x6133, 0xC0, null, false, 0x0000)]
		public float default_look_at_net_percentage
		{
			get { return _default_look_at_net_percentage;; }
			set { _default_look_at_net_percentage = value; }
		}

		/// <summary>
		/// The three crossing_zone_* settings take indexes 0x11 to 0x13. "width" sorts after
		/// "length", so this one is last.
		/// </summary>
		[global::FrostySdk.Attributes.FieldIndexAttribute(0x13)]
		[global::FrostySdk.Attributes.HashAttribute(1154930536)]
		[global::FrostySdk.Attributes.EbxFieldMetaAttribute(0x6133, 0xC4, null, false, 0x0000)]
		public float crossing_zone_start_field_width_percentage
		{
			get { return _crossing_zone_start_field_width_percentage;; }
			set { _crossing_zone_start_field_width_percentage = value; }
		}

		/// <summary>
		/// No code here ties this to default_lens_angle or to the lens-angle modifiers, so a
		/// default larger than this maximum is stored without error.
		/// </summary>
		[global::FrostySdk.Attributes.FieldIndexAttribute(0x25)]
		[global::FrostySdk.Attributes.HashAttribute(1868125982)]
		[global::FrostySdk.Attributes.EbxFieldMetaAttribute(0x6133, 0xC8, null, false, 0x0000)]
		public float max_camera_lens_angle
		{
			get { return _max_camera_lens_angle;; }
			set { _max_camera_lens_angle = value; }
		}

		/// <summary>
		/// The bare name zoom sorts before every zoom_* name, which places its index 0x54 just
		/// ahead of zoom_modifier_increment (0x55).
		/// </summary>
		[global::FrostySdk.Attributes.FieldIndexAttribute(0x54)]
		[global::FrostySdk.Attributes.HashAttribute(136833786)]
		[global::FrostySdk.Attributes.EbxFieldMetaAttribute(0x6133, 0xCC, null, false, 0x0000)]
		public float zoom
		{
			get { return _zoom;; }
			set { _zoom = value; }
		}

		/// <summary>
		/// Away defending 18-yard-box value (index 0x35), the third away pitch-zone entry by name.
		/// </summary>
		[global::FrostySdk.Attributes.FieldIndexAttribute(0x35)]
		[global::FrostySdk.Attributes.HashAttribute(-918633524)]
		[global::FrostySdk.Attributes.EbxFieldMetaAttribute(0x6133, 0xD0, null, false, 0x0000)]
		public float pitch_zone_modifier_away_defending_18yardbox
		{
			get { return _pitch_zone_modifier_away_defending_18yardbox;; }
			set { _pitch_zone_modifier_away_defending_18yardbox = value; }
		}

		/// <summary>
		/// "_defensive_end" extends the name of min_distance_between_target_and_look_at. It
		/// therefore sorts directly after it, 0x28 against 0x27, although the two slots are far
		/// apart.
		/// </summary>
		[global::FrostySdk.Attributes.FieldIndexAttribute(0x28)]
		[global::FrostySdk.Attributes.HashAttribute(1963840760)]
		[global::FrostySdk.Attributes.EbxFieldMetaAttribute(0x6133, 0xD4, null, false, 0x0000)]
		public float min_distance_between_target_and_look_at_defensive_end
		{
			get { return _min_distance_between_target_and_look_at_defensive_end;; }
			set { _min_distance_between_target_and_look_at_defensive_end = value; }
		}

		/// <summary>
		/// Away defending-third value, index 0x36, stored at 0xD8.
		/// </summary>
		[global::FrostySdk.Attributes.FieldIndexAttribute(0x36)]
		[global::FrostySdk.Attributes.HashAttribute(798749645)]
		[global::FrostySdk.Attributes.EbxFieldMetaAttribute(0x6133, 0xD8, null, false, 0x0000)]
		public float pitch_zone_modifier_away_defending_third
		{
			get { return _pitch_zone_modifier_away_defending_third;; }
			set { _pitch_zone_modifier_away_defending_third = value; }
		}

		/// <summary>
		/// Corner-kick receiver distance, index 0x0E, between the lookat amount and the target
		/// amount by name.
		/// </summary>
		[global::FrostySdk.Attributes.FieldIndexAttribute(0x0E)]
		[global::FrostySdk.Attributes.HashAttribute(-660260367)]
		[global::FrostySdk.Attributes.EbxFieldMetaAttribute(0x6133, 0xDC, null, false, 0x0000)]
		public float corner_kick_max_distance_considered_to_be_receiver
		{
			get { return _corner_kick_max_distance_considered_to_be_receiver;; }
			set { _corner_kick_max_distance_considered_to_be_receiver = value; }
		}

		/// <summary>
		/// Index 0x5A, second to last. Only zoom_without_ball_modifier sorts after it.
		/// </summary>
		[global::FrostySdk.Attributes.FieldIndexAttribute(0x5A)]
		[global::FrostySdk.Attributes.HashAttribute(-1435271339)]
		[global::FrostySdk.Attributes.EbxFieldMetaAttribute(0x6133, 0xE0, null, false, 0x0000)]
		public float zoom_widescreen_modifier
		{
			get { return _zoom_widescreen_modifier;; }
			set { _zoom_widescreen_modifier = value; }
		}

		/// <summary>
		/// Fourth blend ratio by name. Despite its name, the class applies this value to no other
		/// field.
		/// </summary>
		[global::FrostySdk.Attributes.FieldIndexAttribute(0x04)]
		[global::FrostySdk.Attributes.HashAttribute(-407361150)]
		[global::FrostySdk.Attributes.EbxFieldMetaAttribute(0x6133, 0xE4, null, false, 0x0000)]
		public float blend_ratio_max
		{
			get { return _blend_ratio_max;; }
			set { _blend_ratio_max = value; }
		}

		/// <summary>
		/// Intense-sprint lens modifier, index 0x46. It is independent of max_camera_lens_angle.
		/// </summary>
		[global::FrostySdk.Attributes.FieldIndexAttribute(0x46)]
		[global::FrostySdk.Attributes.HashAttribute(718269858)]
		[global::FrostySdk.Attributes.EbxFieldMetaAttribute(0x6133, 0xE8, null, false, 0x0000)]
		public float sprint_intense_lens_angle_modifier
		{
			get { return _sprint_intense_lens_angle_modifier;; }
			set { _sprint_intense_lens_angle_modifier = value; }
		}

		/// <summary>
		/// Lowest default_* index (0x14), as "camera" sorts first among the default_* names.
		/// </summary>
		[global::FrostySdk.Attributes.FieldIndexAttribute(0x14)]
		[global::FrostySdk.Attributes.HashAttribute(-1910852167)]
		[global::FrostySdk.Attributes.EbxFieldMetaAttribute(0x6133, 0xEC, null, false, 0x0000)]
		public float default_camera_pitch
		{
			get { return _default_camera_pitch;; }
			set { _default_camera_pitch = value; }
		}

		/// <summary>
		/// Int slot at 0xF0. "corner_delay" sorts before "corner_kick", giving this the lowest
		/// corner index, 0x0C.
		/// </summary>
		[global::FrostySdk.Attributes.FieldIndexAttribute(0x0C)]
		[global::FrostySdk.Attributes.HashAttribute(1627518216)]
		[global::FrostySdk.Attributes.EbxFieldMetaAttribute(0x60F3, 0xF0, null, false, 0x0000)]
		public int corner_delay_length
		{
			get { return _corner_delay_length;; }
			set { _corner_delay_length = value; }
		}

		/// <summary>
		/// The camera_* y modifier, index 0x2E. Its end_cam_* counterpart is at 0x144 with index
		/// 0x32.
		/// </summary>
		[global::FrostySdk.Attributes.FieldIndexAttribute(0x2E)]
		[global::FrostySdk.Attributes.HashAttribute(168387357)]
		[global::FrostySdk.Attributes.EbxFieldMetaAttribute(0x6133, 0xF4, null, false, 0x0000)]
		public float out_of_bound_camera_y_modifier
		{
			get { return _out_of_bound_camera_y_modifier;; }
			set { _out_of_bound_camera_y_modifier = value; }
		}

		/// <summary>
		/// First skillmove_* entry by name (index 0x3E), stored at 0xF8.
		/// </summary>
		[global::FrostySdk.Attributes.FieldIndexAttribute(0x3E)]
		[global::FrostySdk.Attributes.HashAttribute(-1899004268)]
		[global::FrostySdk.Attributes.EbxFieldMetaAttribute(0x6133, 0xF8, null, false, 0x0000)]
		public float skillmove_height_modifier
		{
			get { return _skillmove_height_modifier;; }
			set { _skillmove_height_modifier = value; }
		}

		/// <summary>
		/// Regular-sprint look-at height, index 0x4C, between the regular height (0x4B) and zoom
		/// (0x4D) entries.
		/// </summary>
		[global::FrostySdk.Attributes.FieldIndexAttribute(0x4C)]
		[global::FrostySdk.Attributes.HashAttribute(1478074250)]
		[global::FrostySdk.Attributes.EbxFieldMetaAttribute(0x6133, 0xFC, null, false, 0x0000)]
		public float sprint_regular_look_at_height_modifier
		{
			get { return _sprint_regular_look_at_height_modifier;; }
			set { _sprint_regular_look_at_height_modifier = value; }
		}

		/// <summary>
		/// First offset above 0xFF. It is the sixty-second slot, since (0x100 − 0x0C) / 4 = 61
		/// slots come before it.
		/// </summary>
		[global::FrostySdk.Attributes.FieldIndexAttribute(0x49)]
		[global::FrostySdk.Attributes.HashAttribute(-405013387)]
		[global::FrostySdk.Attributes.EbxFieldMetaAttribute(0x6133, 0x100, null, false, 0x0000)]
		public float sprint_intense_shake_speed
		{
			get { return _sprint_intense_shake_speed;; }
			set { _sprint_intense_shake_speed = value; }
		}

		/// <summary>
		/// First plural skillmoves_* entry (index 0x42). The other is the int
		/// skillmoves_min_frames_before_blend at 0xA8.
		/// </summary>
		[global::FrostySdk.Attributes.FieldIndexAttribute(0x42)]
		[global::FrostySdk.Attributes.HashAttribute(1382374907)]
		[global::FrostySdk.Attributes.EbxFieldMetaAttribute(0x6133, 0x104, null, false, 0x0000)]
		public float skillmoves_blend_ratio
		{
			get { return _skillmoves_blend_ratio;; }
			set { _skillmoves_blend_ratio = value; }
		}

		/// <summary>
		/// Last singular skillmove_* entry (index 0x41), stored at 0x108.
		/// </summary>
		[global::FrostySdk.Attributes.FieldIndexAttribute(0x41)]
		[global::FrostySdk.Attributes.HashAttribute(1970657008)]
		[global::FrostySdk.Attributes.EbxFieldMetaAttribute(0x6133, 0x108, null, false, 0x0000)]
		public float skillmove_zoom_modifier
		{
			get { return _skillmove_zoom_modifier;; }
			set { _skillmove_zoom_modifier = value; }
		}

		/// <summary>
		/// "amount" sorts before "speed", so this takes 0x48 and sprint_intense_shake_speed takes
		/// 0x49.
		/// </summary>
		[global::FrostySdk.Attributes.FieldIndexAttribute(0x48)]
		[global::FrostySdk.Attributes.HashAttribute(1078821883)]
		[global::FrostySdk.Attributes.EbxFieldMetaAttribute(0x6133, 0x10C, null, false, 0x0000)]
		public float sprint_intense_shake_amount
		{
			get { return _sprint_intense_shake_amount;; }
			set { _sprint_intense_shake_amount = value; }
		}

		/// <summary>
		/// Home attacking-third value, index 0x39. It follows the home attacking 18-yard-box entry
		/// (0x38) by name.
		/// </summary>
		[global::FrostySdk.Attributes.FieldIndexAttribute(0x39)]
		[global::FrostySdk.Attributes.HashAttribute(-607228501)]
		[global::FrostySdk.Attributes.EbxFieldMetaAttribute(0x6133, 0x110, null, false, 0x0000)]
		public float pitch_zone_modifier_home_attacking_third
		{
			get { return _pitch_zone_modifier_home_attacking_third;; }
			set { _pitch_zone_modifier_home_attacking_third = value; }
		}

		/// <summary>
		/// Lowest crossing_zone_* index (0x11), as "look_at" sorts before "start".
		/// </summary>
		[global::FrostySdk.Attributes.FieldIndexAttribute(0x11)]
		[global::FrostySdk.Attributes.HashAttribute(-1497363990)]
		[global::FrostySdk.Attributes.EbxFieldMetaAttribute(0x6133, 0x114, null, false, 0x0000)]
		public float crossing_zone_look_at_modifier
		{
			get { return _crossing_zone_look_at_modifier;; }
			set { _crossing_zone_look_at_modifier = value; }
		}

		/// <summary>
		/// First sprint_regular_* entry by name (index 0x4B). The class applies no scaling between
		/// the regular and intense modifiers.
		/// </summary>
		[global::FrostySdk.Attributes.FieldIndexAttribute(0x4B)]
		[global::FrostySdk.Attributes.HashAttribute(-1845663925)]
		[global::FrostySdk.Attributes.EbxFieldMetaAttribute(0x6133, 0x118, null, false, 0x0000)]
		public float sprint_regular_height_modifier
		{
			get { return _sprint_regular_height_modifier;; }
			set { _sprint_regular_height_modifier = value; }
		}

		/// <summary>
		/// Second camera_* out-of-bound entry by name (index 0x2C), stored at 0x11C.
		/// </summary>
		[global::FrostySdk.Attributes.FieldIndexAttribute(0x2C)]
		[global::FrostySdk.Attributes.HashAttribute(-1693437818)]
		[global::FrostySdk.Attributes.EbxFieldMetaAttribute(0x6133, 0x11C, null, false, 0x0000)]
		public float out_of_bound_camera_look_at_modifier
		{
			get { return _out_of_bound_camera_look_at_modifier;; }
			set { _out_of_bound_camera_look_at_modifier = value; }
		}

		/// <summary>
		/// Crossing-zone start along the field length, index 0x12. It is not checked against the
		/// width percentage at 0xC4.
		/// </summary>
		[global::FrostySdk.Attributes.FieldIndexAttribute(0x12)]
		[global::FrostySdk.Attributes.HashAttribute(-543638397)]
		[global::FrostySdk.Attributes.EbxFieldMetaAttribute(0x6133, 0x120, null, false, 0x0000)]
		public float crossing_zone_start_field_length_percentage
		{
			get { return _crossing_zone_start_field_length_percentage;; }
			set { _crossing_zone_start_field_length_percentage = value; }
		}

		/// <summary>
		/// Home defending-third value, index 0x3B, stored at 0x124.
		/// </summary>
		[global::FrostySdk.Attributes.FieldIndexAttribute(0x3B)]
		[global::FrostySdk.Attributes.HashAttribute(107326400)]
		[global::FrostySdk.Attributes.EbxFieldMetaAttribute(0x6133, 0x124, null, false, 0x0000)]
		public float pitch_zone_modifier_home_defending_third
		{
			get { return _pitch_zone_modifier_home_defending_third;; }
			set { _pitch_zone_modifier_home_defending_third = value; }
		}

		/// <summary>
		/// Skillmove look-at height, index 0x40, third of the singular skillmove_* entries.
		/// </summary>
		[global::FrostySdk.Attributes.FieldIndexAttribute(0x40)]
		[global::FrostySdk.Attributes.HashAttribute(140121015)]
		[global::FrostySdk.Attributes.EbxFieldMetaAttribute(0x6133, 0x128, null, false, 0x0000)]
		public float skillmove_look_at_height_modifier
		{
			get { return _skillmove_look_at_height_modifier;; }
			set { _skillmove_look_at_height_modifier = value; }
		}

		/// <summary>
		/// Last blend ratio by name (index 0x0B), which places it directly before
		/// corner_delay_length (0x0C).
		/// </summary>
		[global::FrostySdk.Attributes.FieldIndexAttribute(0x0B)]
		[global::FrostySdk.Attributes.HashAttribute(1002363396)]
		[global::FrostySdk.Attributes.EbxFieldMetaAttribute(0x6133, 0x12C, null, false, 0x0000)]
		public float blend_ratio_return_from_cross
		{
			get { return _blend_ratio_return_from_cross;; }
			set { _blend_ratio_return_from_cross = value; }
		}

		/// <summary>
		/// Face-angle zoom blend ratio, index 0x1B, stored at 0x130.
		/// </summary>
		[global::FrostySdk.Attributes.FieldIndexAttribute(0x1B)]
		[global::FrostySdk.Attributes.HashAttribute(172582935)]
		[global::FrostySdk.Attributes.EbxFieldMetaAttribute(0x6133, 0x130, null, false, 0x0000)]
		public float face_angle_zoom_blend_ratio
		{
			get { return _face_angle_zoom_blend_ratio;; }
			set { _face_angle_zoom_blend_ratio = value; }
		}

		/// <summary>
		/// Lowest pitch-zone index (0x33), because "away_attacking_18yardbox" sorts first. Digits
		/// sort before letters, so "18yardbox" precedes "third".
		/// </summary>
		[global::FrostySdk.Attributes.FieldIndexAttribute(0x33)]
		[global::FrostySdk.Attributes.HashAttribute(1771823929)]
		[global::FrostySdk.Attributes.EbxFieldMetaAttribute(0x6133, 0x134, null, false, 0x0000)]
		public float pitch_zone_modifier_away_attacking_18yardbox
		{
			get { return _pitch_zone_modifier_away_attacking_18yardbox;; }
			set { _pitch_zone_modifier_away_attacking_18yardbox = value; }
		}

		/// <summary>
		/// Intense-sprint zoom modifier, index 0x4A, last of the sprint_intense_* entries.
		/// </summary>
		[global::FrostySdk.Attributes.FieldIndexAttribute(0x4A)]
		[global::FrostySdk.Attributes.HashAttribute(-1574603719)]
		[global::FrostySdk.Attributes.EbxFieldMetaAttribute(0x6133, 0x138, null, false, 0x0000)]
		public float sprint_intense_zoom_modifier
		{
			get { return _sprint_intense_zoom_modifier;; }
			set { _sprint_intense_zoom_modifier = value; }
		}

		/// <summary>
		/// The x modifier exists only in the camera_* out-of-bound group. The end_cam_* group has
		/// no x counterpart.
		/// </summary>
		[global::FrostySdk.Attributes.FieldIndexAttribute(0x2D)]
		[global::FrostySdk.Attributes.HashAttribute(1571622144)]
		[global::FrostySdk.Attributes.EbxFieldMetaAttribute(0x6133, 0x13C, null, false, 0x0000)]
		public float out_of_bound_camera_x_modifier
		{
			get { return _out_of_bound_camera_x_modifier;; }
			set { _out_of_bound_camera_x_modifier = value; }
		}

		/// <summary>
		/// Fifth blend ratio by name, stored at 0x140. The class does not check that it lies
		/// between any other ratios.
		/// </summary>
		[global::FrostySdk.Attributes.FieldIndexAttribute(0x05)]
		[global::FrostySdk.Attributes.HashAttribute(-135979842)]
		[global::FrostySdk.Attributes.EbxFieldMetaAttribute(0x6133, 0x140, null, false, 0x0000)]
		public float blend_ratio_mid
		{
			get { return _blend_ratio_mid;; }
			set { _blend_ratio_mid = value; }
		}

		/// <summary>
		/// Highest out_of_bound_* index (0x32), stored at 0x144.
		/// </summary>
		[global::FrostySdk.Attributes.FieldIndexAttribute(0x32)]
		[global::FrostySdk.Attributes.HashAttribute(595962382)]
		[global::FrostySdk.Attributes.EbxFieldMetaAttribute(0x6133, 0x144, null, false, 0x0000)]
		public float out_of_bound_end_cam_y_modifier
		{
			get { return _out_of_bound_end_cam_y_modifier;; }
			set { _out_of_bound_end_cam_y_modifier = value; }
		}

		/// <summary>
		/// "myteam" sorts before "opponent", giving this index 0x20.
		/// </summary>
		[global::FrostySdk.Attributes.FieldIndexAttribute(0x20)]
		[global::FrostySdk.Attributes.HashAttribute(-1696397886)]
		[global::FrostySdk.Attributes.EbxFieldMetaAttribute(0x6133, 0x148, null, false, 0x0000)]
		public float field_length_buffer_myteam_possession
		{
			get { return _field_length_buffer_myteam_possession;; }
			set { _field_length_buffer_myteam_possession = value; }
		}

		/// <summary>
		/// End-cam look-at modifier, index 0x31, stored at 0x14C.
		/// </summary>
		[global::FrostySdk.Attributes.FieldIndexAttribute(0x31)]
		[global::FrostySdk.Attributes.HashAttribute(-1095930791)]
		[global::FrostySdk.Attributes.EbxFieldMetaAttribute(0x6133, 0x14C, null, false, 0x0000)]
		public float out_of_bound_end_cam_look_at_modifier
		{
			get { return _out_of_bound_end_cam_look_at_modifier;; }
			set { _out_of_bound_end_cam_look_at_modifier = value; }
		}

		/// <summary>
		/// Shorter name of the pair ending _defensive_end, so it sorts first with index 0x27.
		/// </summary>
		[global::FrostySdk.Attributes.FieldIndexAttribute(0x27)]
		[global::FrostySdk.Attributes.HashAttribute(2069810293)]
		[global::FrostySdk.Attributes.EbxFieldMetaAttribute(0x6133, 0x150, null, false, 0x0000)]
		public float min_distance_between_target_and_look_at
		{
			get { return _min_distance_between_target_and_look_at;; }
			set { _min_distance_between_target_and_look_at = value; }
		}

		/// <summary>
		/// Shared sprint blend ratio. "blend" sorts before "intense" and "regular", which makes
		/// this the lowest sprint_* index, 0x44.
		/// </summary>
		[global::FrostySdk.Attributes.FieldIndexAttribute(0x44)]
		[global::FrostySdk.Attributes.HashAttribute(206037726)]
		[global::FrostySdk.Attributes.EbxFieldMetaAttribute(0x6133, 0x154, null, false, 0x0000)]
		public float sprint_blend_ratio
		{
			get { return _sprint_blend_ratio;; }
			set { _sprint_blend_ratio = value; }
		}

		/// <summary>
		/// Home attacking 18-yard-box value, first home entry by name (index 0x38).
		/// </summary>
		[global::FrostySdk.Attributes.FieldIndexAttribute(0x38)]
		[global::FrostySdk.Attributes.HashAttribute(-1963784828)]
		[global::FrostySdk.Attributes.EbxFieldMetaAttribute(0x6133, 0x158, null, false, 0x0000)]
		public float pitch_zone_modifier_home_attacking_18yardbox
		{
			get { return _pitch_zone_modifier_home_attacking_18yardbox;; }
			set { _pitch_zone_modifier_home_attacking_18yardbox = value; }
		}

		/// <summary>
		/// Index 0x59. "vertical_ratio_between" follows "vertical_ratio" by name.
		/// </summary>
		[global::FrostySdk.Attributes.FieldIndexAttribute(0x59)]
		[global::FrostySdk.Attributes.HashAttribute(-365046571)]
		[global::FrostySdk.Attributes.EbxFieldMetaAttribute(0x6133, 0x15C, null, false, 0x0000)]
		public float zoom_out_vertical_ratio_between_player_and_ball
		{
			get { return _zoom_out_vertical_ratio_between_player_and_ball;; }
			set { _zoom_out_vertical_ratio_between_player_and_ball = value; }
		}

		/// <summary>
		/// Lowest max_* index (0x24), as "camera_height" sorts before "camera_lens" and "distance".
		/// </summary>
		[global::FrostySdk.Attributes.FieldIndexAttribute(0x24)]
		[global::FrostySdk.Attributes.HashAttribute(396259409)]
		[global::FrostySdk.Attributes.EbxFieldMetaAttribute(0x6133, 0x160, null, false, 0x0000)]
		public float max_camera_height
		{
			get { return _max_camera_height;; }
			set { _max_camera_height = value; }
		}

		/// <summary>
		/// Index 0x57, directly after zoom_out_horizontal_ratio (0x56), although the slots differ
		/// by 0x164 − 0x40 = 0x124 bytes.
		/// </summary>
		[global::FrostySdk.Attributes.FieldIndexAttribute(0x57)]
		[global::FrostySdk.Attributes.HashAttribute(6836444)]
		[global::FrostySdk.Attributes.EbxFieldMetaAttribute(0x6133, 0x164, null, false, 0x0000)]
		public float zoom_out_horizontal_ratio_between_player_and_ball
		{
			get { return _zoom_out_horizontal_ratio_between_player_and_ball;; }
			set { _zoom_out_horizontal_ratio_between_player_and_ball = value; }
		}

		/// <summary>
		/// The only teamplay_* name, so its index 0x4E falls between the sprint block and the
		/// throwin block.
		/// </summary>
		[global::FrostySdk.Attributes.FieldIndexAttribute(0x4E)]
		[global::FrostySdk.Attributes.HashAttribute(707633811)]
		[global::FrostySdk.Attributes.EbxFieldMetaAttribute(0x6133, 0x168, null, false, 0x0000)]
		public float teamplay_return_from_cross_back_up_amount
		{
			get { return _teamplay_return_from_cross_back_up_amount;; }
			set { _teamplay_return_from_cross_back_up_amount = value; }
		}

		/// <summary>
		/// Third default_* entry by name (index 0x16). The class does not compare it with
		/// max_camera_lens_angle.
		/// </summary>
		[global::FrostySdk.Attributes.FieldIndexAttribute(0x16)]
		[global::FrostySdk.Attributes.HashAttribute(-1202132718)]
		[global::FrostySdk.Attributes.EbxFieldMetaAttribute(0x6133, 0x16C, null, false, 0x0000)]
		public float default_lens_angle
		{
			get { return _default_lens_angle;; }
			set { _default_lens_angle = value; }
		}

		/// <summary>
		/// The only width buffer, index 0x22, directly after the four field_length_buffer* entries
		/// (0x1E to 0x21).
		/// </summary>
		[global::FrostySdk.Attributes.FieldIndexAttribute(0x22)]
		[global::FrostySdk.Attributes.HashAttribute(329450265)]
		[global::FrostySdk.Attributes.EbxFieldMetaAttribute(0x6133, 0x170, null, false, 0x0000)]
		public float field_width_buffer
		{
			get { return _field_width_buffer;; }
			set { _field_width_buffer = value; }
		}

		/// <summary>
		/// Last slot: 0x174 + 4 = 0x178, the figure given on the class attribute. Its index 0x37
		/// closes the away pitch-zone entries.
		/// </summary>
		[global::FrostySdk.Attributes.FieldIndexAttribute(0x37)]
		[global::FrostySdk.Attributes.HashAttribute(-1655528349)]
		[global::FrostySdk.Attributes.EbxFieldMetaAttribute(0x6133, 0x174, null, false, 0x0000)]
		public float pitch_zone_modifier_away_midfield_third
		{
			get { return _pitch_zone_modifier_away_midfield_third;; }
			set { _pitch_zone_modifier_away_midfield_third = value; }
		}
		/// <summary>
		/// Leaves every field at its default of zero, so any value not later assigned reads back as
		/// 0 or 0f.
		/// </summary>
		public herocam_ingame() : base() { }
	}
}
