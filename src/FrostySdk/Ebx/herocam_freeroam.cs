/*
 * Holds one flat record of 91 tunable numbers, 84 float and 7 int, on top of AttribsysDataAsset.
 * Each value lives in a protected field and is read and written through a public property that
 * passes it straight through, with no checks, events or derived values. The attributes carry
 * metadata that FrostySdk code can read to place each value: a byte offset and type code, an
 * index, and a hash. Declaration order follows the byte offsets, which climb from 12 to 372 in
 * steps of 4. The index numbers instead follow the alphabetical order of the property names, so
 * the two orders never line up.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// The class GUID, the type-info GUID and the class hash below are opaque identifiers. None of
	/// them is computed from anything in this class, so adding, removing or reordering members
	/// leaves them as they are.
	/// </summary>
	[GuidAttribute("bb262186-f909-ab31-726b-f6120e226849")]
	[EbxClassMetaAttribute(49, 4, 376, "TormetroBroadcastingShared")]
	[TypeInfoGuidAttribute("cb2a7872-1d03-936a-79ac-8b6fbcd61521")]
	[HashAttribute(2009258110)]
	public class herocam_freeroam : AttribsysDataAsset
	{
		/// <summary>
		/// Backing fields are protected rather than private, so a subclass can read or write the
		/// raw value without the property. This pattern of one field paired with one property
		/// repeats for each of the 91 values.
		/// </summary>
		protected float _throwin_player_target_favor;

		/// <summary>
		/// FieldIndexAttribute 82 is this name's place in the alphabetical order of the class's
		/// property names, running from blend_ratio_change_target at 1 to
		/// zoom_without_ball_modifier at 91. EbxFieldMetaAttribute gives the byte offset, 12, and
		/// the type code 24883, which every float property here shares. Renaming a property can
		/// move its alphabetical place, and then the indices of its neighbours need to move too.
		/// </summary>
		[HashAttribute(-535406917), FieldIndexAttribute(82), EbxFieldMetaAttribute(24883, 12u)]
		public float throwin_player_target_favor
		{
			get
			{
				return this._throwin_player_target_favor;
			}
			// The setter stores the value exactly as given. Negative numbers, NaN and infinities
			// all pass through, and nothing in this class limits the range of any property.
			set
			{
				this._throwin_player_target_favor = value;
			}
		}

		protected float _corner_kick_target_player_amount;

		/// <summary>
		/// Offset 16 is the first offset, 12, plus one 4-byte float. The attributes inside the
		/// brackets appear in varying order from one property to the next, which has no effect
		/// because C# attributes are looked up by type, not by position.
		/// </summary>
		[HashAttribute(139980266), EbxFieldMetaAttribute(24883, 16u), FieldIndexAttribute(15)]
		public float corner_kick_target_player_amount
		{
			get
			{
				return this._corner_kick_target_player_amount;
			}
			set
			{
				this._corner_kick_target_player_amount = value;
			}
		}

		/// <summary>
		/// The default_ values take the adjacent indices 20 to 24 but sit at the scattered offsets
		/// 236, 184, 364, 20 and 192. Finding a member by index and finding it by offset give two
		/// unrelated orders.
		/// </summary>
		protected float _default_lens_radius_when_between_player_and_ball;

		[HashAttribute(945077823), EbxFieldMetaAttribute(24883, 20u), FieldIndexAttribute(23)]
		public float default_lens_radius_when_between_player_and_ball
		{
			get
			{
				return this._default_lens_radius_when_between_player_and_ball;
			}
			set
			{
				this._default_lens_radius_when_between_player_and_ball = value;
			}
		}

		/// <summary>
		/// The throwin_ values hold indices 79 to 83 at offsets 132, 60, 24, 12 and 188. The
		/// x_favor and z_favor pair sort next to each other, but their offsets are 36 bytes apart.
		/// </summary>
		protected float _throwin_player_lookat_z_favor;

		[HashAttribute(-1313340321), EbxFieldMetaAttribute(24883, 24u), FieldIndexAttribute(81)]
		public float throwin_player_lookat_z_favor
		{
			get
			{
				return this._throwin_player_lookat_z_favor;
			}
			set
			{
				this._throwin_player_lookat_z_favor = value;
			}
		}

		/// <summary>
		/// These blend_ratio_ values take indices 1 to 11 because their names sort first. The
		/// lowest index any property uses is 1, on blend_ratio_change_target, which sits at offset
		/// 116.
		/// </summary>
		protected float _blend_ratio_default;

		[HashAttribute(-1827362990), EbxFieldMetaAttribute(24883, 28u), FieldIndexAttribute(3)]
		public float blend_ratio_default
		{
			get
			{
				return this._blend_ratio_default;
			}
			set
			{
				this._blend_ratio_default = value;
			}
		}

		/// <summary>
		/// This is the first int field. An int also takes 4 bytes, so the offset still steps by 4,
		/// from 28 to 32: the sixth field lands at 12 + 5 × 4. Its type code is 24819 instead of
		/// 24883, and every one of the seven int properties uses 24819. Changing the C# type
		/// without changing that code would leave the two out of step.
		/// </summary>
		protected int _lob_delay_length;

		[HashAttribute(940376545), EbxFieldMetaAttribute(24819, 32u), FieldIndexAttribute(35)]
		public int lob_delay_length
		{
			get
			{
				return this._lob_delay_length;
			}
			set
			{
				this._lob_delay_length = value;
			}
		}

		/// <summary>
		/// The field length and width buffers take indices 30 to 34: field_length_buffer, then
		/// _increment, _myteam_possession, _opponent_possession, and field_width_buffer last,
		/// because "length" sorts before "width". Their offsets are 36, 156, 328, 84 and 368.
		/// </summary>
		protected float _field_length_buffer;

		[HashAttribute(-953214645), EbxFieldMetaAttribute(24883, 36u), FieldIndexAttribute(30)]
		public float field_length_buffer
		{
			get
			{
				return this._field_length_buffer;
			}
			set
			{
				this._field_length_buffer = value;
			}
		}

		protected float _blend_ratio_post_cross;

		[HashAttribute(-1029731245), EbxFieldMetaAttribute(24883, 40u), FieldIndexAttribute(7)]
		public float blend_ratio_post_cross
		{
			get
			{
				return this._blend_ratio_post_cross;
			}
			set
			{
				this._blend_ratio_post_cross = value;
			}
		}

		/// <summary>
		/// This is the last name in alphabetical order, so it holds the highest index, 91, even
		/// though its offset, 44, is near the start.
		/// </summary>
		protected float _zoom_without_ball_modifier;

		[HashAttribute(-771213872), EbxFieldMetaAttribute(24883, 44u), FieldIndexAttribute(91)]
		public float zoom_without_ball_modifier
		{
			get
			{
				return this._zoom_without_ball_modifier;
			}
			set
			{
				this._zoom_without_ball_modifier = value;
			}
		}

		/// <summary>
		/// The out_of_bound_ values hold indices 43 to 50. The camera_ names sort before the end_
		/// names, so all four camera_ entries come first. Within each half, the x and y modifiers
		/// follow the lens_angle and look_at modifiers.
		/// </summary>
		protected float _out_of_bound_camera_lens_angle_modifier;

		[HashAttribute(439845952), EbxFieldMetaAttribute(24883, 48u), FieldIndexAttribute(43)]
		public float out_of_bound_camera_lens_angle_modifier
		{
			get
			{
				return this._out_of_bound_camera_lens_angle_modifier;
			}
			set
			{
				this._out_of_bound_camera_lens_angle_modifier = value;
			}
		}

		/// <summary>
		/// The sprint_ values span indices 68 to 77. sprint_blend_ratio comes first because "b"
		/// sorts before "i" and "r", and the intense_ values, 69 to 74, come before the regular_
		/// values, 75 to 77. This int at offset 52 is the fourth of the intense_ group.
		/// </summary>
		protected int _sprint_intense_min_frames_before_roll;

		[HashAttribute(25846290), EbxFieldMetaAttribute(24819, 52u), FieldIndexAttribute(71)]
		public int sprint_intense_min_frames_before_roll
		{
			get
			{
				return this._sprint_intense_min_frames_before_roll;
			}
			set
			{
				this._sprint_intense_min_frames_before_roll = value;
			}
		}

		/// <summary>
		/// The face_angle_ values run from index 25 to 29. The look_at_location pair comes first,
		/// then the zoom trio, in which the int min_frames entry sits at 28 between two floats.
		/// </summary>
		protected float _face_angle_look_at_location_blend_ratio;

		[HashAttribute(2035016982), EbxFieldMetaAttribute(24883, 56u), FieldIndexAttribute(25)]
		public float face_angle_look_at_location_blend_ratio
		{
			get
			{
				return this._face_angle_look_at_location_blend_ratio;
			}
			set
			{
				this._face_angle_look_at_location_blend_ratio = value;
			}
		}

		/// <summary>
		/// This field sorts one place before throwin_player_lookat_z_favor, at 80 against 81. In
		/// memory it lies 36 bytes after it, at offset 60 against 24.
		/// </summary>
		protected float _throwin_player_lookat_x_favor;

		[HashAttribute(-439705340), EbxFieldMetaAttribute(24883, 60u), FieldIndexAttribute(80)]
		public float throwin_player_lookat_x_favor
		{
			get
			{
				return this._throwin_player_lookat_x_favor;
			}
			set
			{
				this._throwin_player_lookat_x_favor = value;
			}
		}

		protected float _zoom_out_horizontal_ratio;

		[HashAttribute(1428336541), EbxFieldMetaAttribute(24883, 64u), FieldIndexAttribute(86)]
		public float zoom_out_horizontal_ratio
		{
			get
			{
				return this._zoom_out_horizontal_ratio;
			}
			set
			{
				this._zoom_out_horizontal_ratio = value;
			}
		}

		protected float _out_of_bound_end_cam_lens_angle_modifier;

		[HashAttribute(455134176), EbxFieldMetaAttribute(24883, 68u), FieldIndexAttribute(48)]
		public float out_of_bound_end_cam_lens_angle_modifier
		{
			get
			{
				return this._out_of_bound_end_cam_lens_angle_modifier;
			}
			set
			{
				this._out_of_bound_end_cam_lens_angle_modifier = value;
			}
		}

		/// <summary>
		/// Of the post_ blend ratios, corner, cross, lob, shot and throwin hold indices 6 to 10 in
		/// that order. Their offsets are 176, 40, 128, 72 and 80.
		/// </summary>
		protected float _blend_ratio_post_shot;

		[HashAttribute(1987362742), EbxFieldMetaAttribute(24883, 72u), FieldIndexAttribute(9)]
		public float blend_ratio_post_shot
		{
			get
			{
				return this._blend_ratio_post_shot;
			}
			set
			{
				this._blend_ratio_post_shot = value;
			}
		}

		/// <summary>
		/// This is the only int among the face_angle_ values. Its neighbours at offsets 72 and 80
		/// are floats, so ints and floats are interleaved across the layout, not grouped.
		/// </summary>
		protected int _face_angle_zoom_min_frames_facing_backwards;

		[HashAttribute(-622090028), EbxFieldMetaAttribute(24819, 76u), FieldIndexAttribute(28)]
		public int face_angle_zoom_min_frames_facing_backwards
		{
			get
			{
				return this._face_angle_zoom_min_frames_facing_backwards;
			}
			set
			{
				this._face_angle_zoom_min_frames_facing_backwards = value;
			}
		}

		protected float _blend_ratio_post_throwin;

		[HashAttribute(-1926439784), EbxFieldMetaAttribute(24883, 80u), FieldIndexAttribute(10)]
		public float blend_ratio_post_throwin
		{
			get
			{
				return this._blend_ratio_post_throwin;
			}
			set
			{
				this._blend_ratio_post_throwin = value;
			}
		}

		protected float _field_length_buffer_opponent_possession;

		[HashAttribute(214173112), EbxFieldMetaAttribute(24883, 84u), FieldIndexAttribute(33)]
		public float field_length_buffer_opponent_possession
		{
			get
			{
				return this._field_length_buffer_opponent_possession;
			}
			set
			{
				this._field_length_buffer_opponent_possession = value;
			}
		}

		/// <summary>
		/// This entry holds index 2, right after blend_ratio_change_target, because "target" sorts
		/// before "to_player".
		/// </summary>
		protected float _blend_ratio_change_to_player_or_between_player_and_ball;

		[HashAttribute(1327821722), EbxFieldMetaAttribute(24883, 88u), FieldIndexAttribute(2)]
		public float blend_ratio_change_to_player_or_between_player_and_ball
		{
			get
			{
				return this._blend_ratio_change_to_player_or_between_player_and_ball;
			}
			set
			{
				this._blend_ratio_change_to_player_or_between_player_and_ball = value;
			}
		}

		/// <summary>
		/// The skillmove_ and skillmoves_ names form one run, indices 62 to 67. Every skillmove_
		/// name sorts before every skillmoves_ name because "_" (0x5F) comes before "s" (0x73) in
		/// ordinal order, so skillmove_zoom_modifier is 65 and skillmoves_blend_ratio is 66.
		/// </summary>
		protected float _skillmove_lens_angle_modifier;

		[HashAttribute(-1015156238), EbxFieldMetaAttribute(24883, 92u), FieldIndexAttribute(63)]
		public float skillmove_lens_angle_modifier
		{
			get
			{
				return this._skillmove_lens_angle_modifier;
			}
			set
			{
				this._skillmove_lens_angle_modifier = value;
			}
		}

		/// <summary>
		/// The min_ values hold 39 to 42 and the max_ values 36 to 38. Nothing here ties a min_
		/// value to its max_ counterpart, so a minimum larger than the matching maximum is stored
		/// without complaint.
		/// </summary>
		protected float _min_distance_to_track_player;

		[HashAttribute(1128401279), EbxFieldMetaAttribute(24883, 96u), FieldIndexAttribute(42)]
		public float min_distance_to_track_player
		{
			get
			{
				return this._min_distance_to_track_player;
			}
			set
			{
				this._min_distance_to_track_player = value;
			}
		}

		/// <summary>
		/// The pitch_zone_modifier_ values cover indices 51 to 60, the five away_ names before the
		/// five home_ names. Within each side, "18yardbox" sorts before "third" because digits come
		/// before letters, so away_attacking_18yardbox is 51 and away_attacking_third is 52.
		/// </summary>
		protected float _pitch_zone_modifier_away_attacking_third;

		[HashAttribute(184007425), EbxFieldMetaAttribute(24883, 100u), FieldIndexAttribute(52)]
		public float pitch_zone_modifier_away_attacking_third
		{
			get
			{
				return this._pitch_zone_modifier_away_attacking_third;
			}
			set
			{
				this._pitch_zone_modifier_away_attacking_third = value;
			}
		}

		protected float _pitch_zone_modifier_home_midfield_third;

		[HashAttribute(864791930), EbxFieldMetaAttribute(24883, 104u), FieldIndexAttribute(60)]
		public float pitch_zone_modifier_home_midfield_third
		{
			get
			{
				return this._pitch_zone_modifier_home_midfield_third;
			}
			set
			{
				this._pitch_zone_modifier_home_midfield_third = value;
			}
		}

		/// <summary>
		/// The corner_ values hold 12 to 16. corner_delay_length sorts first because "d" comes
		/// before "k", so it leads the four corner_kick_ entries.
		/// </summary>
		protected float _corner_kick_zoom_addition_modifier;

		[HashAttribute(98284605), EbxFieldMetaAttribute(24883, 108u), FieldIndexAttribute(16)]
		public float corner_kick_zoom_addition_modifier
		{
			get
			{
				return this._corner_kick_zoom_addition_modifier;
			}
			set
			{
				this._corner_kick_zoom_addition_modifier = value;
			}
		}

		protected float _min_distance_to_track_between_player_and_ball;

		[HashAttribute(-1512471926), EbxFieldMetaAttribute(24883, 112u), FieldIndexAttribute(41)]
		public float min_distance_to_track_between_player_and_ball
		{
			get
			{
				return this._min_distance_to_track_between_player_and_ball;
			}
			set
			{
				this._min_distance_to_track_between_player_and_ball = value;
			}
		}

		/// <summary>
		/// blend_ratio_change_target has the lowest index in the class, 1, yet its offset is 116,
		/// the twenty-seventh slot: (116 − 12) / 4 + 1.
		/// </summary>
		protected float _blend_ratio_change_target;

		[HashAttribute(105055697), EbxFieldMetaAttribute(24883, 116u), FieldIndexAttribute(1)]
		public float blend_ratio_change_target
		{
			get
			{
				return this._blend_ratio_change_target;
			}
			set
			{
				this._blend_ratio_change_target = value;
			}
		}

		protected float _out_of_bound_end_amount_considered;

		[HashAttribute(-2011829937), EbxFieldMetaAttribute(24883, 120u), FieldIndexAttribute(47)]
		public float out_of_bound_end_amount_considered
		{
			get
			{
				return this._out_of_bound_end_amount_considered;
			}
			set
			{
				this._out_of_bound_end_amount_considered = value;
			}
		}

		protected float _max_distance_between_player_and_ball;

		[HashAttribute(39615367), EbxFieldMetaAttribute(24883, 124u), FieldIndexAttribute(38)]
		public float max_distance_between_player_and_ball
		{
			get
			{
				return this._max_distance_between_player_and_ball;
			}
			set
			{
				this._max_distance_between_player_and_ball = value;
			}
		}

		protected float _blend_ratio_post_lob;

		[HashAttribute(954221309), EbxFieldMetaAttribute(24883, 128u), FieldIndexAttribute(8)]
		public float blend_ratio_post_lob
		{
			get
			{
				return this._blend_ratio_post_lob;
			}
			set
			{
				this._blend_ratio_post_lob = value;
			}
		}

		/// <summary>
		/// This is the second of the seven int fields, and like the others it uses type code 24819.
		/// </summary>
		protected int _throwin_delay_length;

		[HashAttribute(1535700829), EbxFieldMetaAttribute(24819, 132u), FieldIndexAttribute(79)]
		public int throwin_delay_length
		{
			get
			{
				return this._throwin_delay_length;
			}
			set
			{
				this._throwin_delay_length = value;
			}
		}

		protected float _zoom_out_vertical_ratio;

		[HashAttribute(-424080615), EbxFieldMetaAttribute(24883, 136u), FieldIndexAttribute(88)]
		public float zoom_out_vertical_ratio
		{
			get
			{
				return this._zoom_out_vertical_ratio;
			}
			set
			{
				this._zoom_out_vertical_ratio = value;
			}
		}

		protected float _sprint_intense_height_modifier;

		[HashAttribute(1591385527), EbxFieldMetaAttribute(24883, 140u), FieldIndexAttribute(69)]
		public float sprint_intense_height_modifier
		{
			get
			{
				return this._sprint_intense_height_modifier;
			}
			set
			{
				this._sprint_intense_height_modifier = value;
			}
		}

		protected float _sprint_regular_zoom_modifier;

		[HashAttribute(1717591087), EbxFieldMetaAttribute(24883, 144u), FieldIndexAttribute(77)]
		public float sprint_regular_zoom_modifier
		{
			get
			{
				return this._sprint_regular_zoom_modifier;
			}
			set
			{
				this._sprint_regular_zoom_modifier = value;
			}
		}

		/// <summary>
		/// shot_delay_length, index 61, sorts alone between the pitch_zone_ run ending at 60 and
		/// the skillmove_ run starting at 62.
		/// </summary>
		protected int _shot_delay_length;

		[HashAttribute(-738321525), EbxFieldMetaAttribute(24819, 148u), FieldIndexAttribute(61)]
		public int shot_delay_length
		{
			get
			{
				return this._shot_delay_length;
			}
			set
			{
				this._shot_delay_length = value;
			}
		}

		protected float _corner_kick_lookat_player_amount;

		[HashAttribute(-1876322080), EbxFieldMetaAttribute(24883, 152u), FieldIndexAttribute(13)]
		public float corner_kick_lookat_player_amount
		{
			get
			{
				return this._corner_kick_lookat_player_amount;
			}
			set
			{
				this._corner_kick_lookat_player_amount = value;
			}
		}

		protected float _field_length_buffer_increment;

		[HashAttribute(1126164674), EbxFieldMetaAttribute(24883, 156u), FieldIndexAttribute(31)]
		public float field_length_buffer_increment
		{
			get
			{
				return this._field_length_buffer_increment;
			}
			set
			{
				this._field_length_buffer_increment = value;
			}
		}

		protected float _zoom_modifier_increment;

		[HashAttribute(827974870), EbxFieldMetaAttribute(24883, 160u), FieldIndexAttribute(85)]
		public float zoom_modifier_increment
		{
			get
			{
				return this._zoom_modifier_increment;
			}
			set
			{
				this._zoom_modifier_increment = value;
			}
		}

		protected float _face_angle_look_at_location_modifier;

		[HashAttribute(-1036680111), EbxFieldMetaAttribute(24883, 164u), FieldIndexAttribute(26)]
		public float face_angle_look_at_location_modifier
		{
			get
			{
				return this._face_angle_look_at_location_modifier;
			}
			set
			{
				this._face_angle_look_at_location_modifier = value;
			}
		}

		/// <summary>
		/// This int holds index 67, the last of the skill-move run, at offset 168.
		/// </summary>
		protected int _skillmoves_min_frames_before_blend;

		[HashAttribute(1121758102), EbxFieldMetaAttribute(24819, 168u), FieldIndexAttribute(67)]
		public int skillmoves_min_frames_before_blend
		{
			get
			{
				return this._skillmoves_min_frames_before_blend;
			}
			set
			{
				this._skillmoves_min_frames_before_blend = value;
			}
		}

		/// <summary>
		/// Only the attacking and defending zones come in two forms, 18yardbox and third. Midfield
		/// has just a third form, for both home and away.
		/// </summary>
		protected float _pitch_zone_modifier_home_defending_18yardbox;

		[HashAttribute(-668601242), EbxFieldMetaAttribute(24883, 172u), FieldIndexAttribute(58)]
		public float pitch_zone_modifier_home_defending_18yardbox
		{
			get
			{
				return this._pitch_zone_modifier_home_defending_18yardbox;
			}
			set
			{
				this._pitch_zone_modifier_home_defending_18yardbox = value;
			}
		}

		protected float _blend_ratio_post_corner;

		[HashAttribute(-534156920), EbxFieldMetaAttribute(24883, 176u), FieldIndexAttribute(6)]
		public float blend_ratio_post_corner
		{
			get
			{
				return this._blend_ratio_post_corner;
			}
			set
			{
				this._blend_ratio_post_corner = value;
			}
		}

		protected float _face_angle_zoom_modifier;

		[HashAttribute(486363930), EbxFieldMetaAttribute(24883, 180u), FieldIndexAttribute(29)]
		public float face_angle_zoom_modifier
		{
			get
			{
				return this._face_angle_zoom_modifier;
			}
			set
			{
				this._face_angle_zoom_modifier = value;
			}
		}

		protected float _default_height;

		[HashAttribute(940085290), EbxFieldMetaAttribute(24883, 184u), FieldIndexAttribute(21)]
		public float default_height
		{
			get
			{
				return this._default_height;
			}
			set
			{
				this._default_height = value;
			}
		}

		protected float _throwin_zoom_addition_modifier;

		[HashAttribute(-1401911713), EbxFieldMetaAttribute(24883, 188u), FieldIndexAttribute(83)]
		public float throwin_zoom_addition_modifier
		{
			get
			{
				return this._throwin_zoom_addition_modifier;
			}
			set
			{
				this._throwin_zoom_addition_modifier = value;
			}
		}

		protected float _default_look_at_net_percentage;

		[HashAttribute(-2066033876), EbxFieldMetaAttribute(24883, 192u), FieldIndexAttribute(24)]
		public float default_look_at_net_percentage
		{
			get
			{
				return this._default_look_at_net_percentage;
			}
			set
			{
				this._default_look_at_net_percentage = value;
			}
		}

		/// <summary>
		/// The crossing_zone_ values hold 17 to 19. look_at_modifier sorts first, then
		/// start_field_length_percentage before start_field_width_percentage.
		/// </summary>
		protected float _crossing_zone_start_field_width_percentage;

		[HashAttribute(1154930536), EbxFieldMetaAttribute(24883, 196u), FieldIndexAttribute(19)]
		public float crossing_zone_start_field_width_percentage
		{
			get
			{
				return this._crossing_zone_start_field_width_percentage;
			}
			set
			{
				this._crossing_zone_start_field_width_percentage = value;
			}
		}

		protected float _max_camera_lens_angle;

		[HashAttribute(1868125982), EbxFieldMetaAttribute(24883, 200u), FieldIndexAttribute(37)]
		public float max_camera_lens_angle
		{
			get
			{
				return this._max_camera_lens_angle;
			}
			set
			{
				this._max_camera_lens_angle = value;
			}
		}

		/// <summary>
		/// The bare name zoom sorts before every longer zoom_ name, because a prefix comes before
		/// any extension of itself in ordinal order, so it takes index 84 and the zoom_ variants
		/// take 85 to 91.
		/// </summary>
		protected float _zoom;

		[HashAttribute(136833786), EbxFieldMetaAttribute(24883, 204u), FieldIndexAttribute(84)]
		public float zoom
		{
			get
			{
				return this._zoom;
			}
			set
			{
				this._zoom = value;
			}
		}

		protected float _pitch_zone_modifier_away_defending_18yardbox;

		[HashAttribute(-918633524), EbxFieldMetaAttribute(24883, 208u), FieldIndexAttribute(53)]
		public float pitch_zone_modifier_away_defending_18yardbox
		{
			get
			{
				return this._pitch_zone_modifier_away_defending_18yardbox;
			}
			set
			{
				this._pitch_zone_modifier_away_defending_18yardbox = value;
			}
		}

		protected float _min_distance_between_target_and_look_at_defensive_end;

		[HashAttribute(1963840760), EbxFieldMetaAttribute(24883, 212u), FieldIndexAttribute(40)]
		public float min_distance_between_target_and_look_at_defensive_end
		{
			get
			{
				return this._min_distance_between_target_and_look_at_defensive_end;
			}
			set
			{
				this._min_distance_between_target_and_look_at_defensive_end = value;
			}
		}

		protected float _pitch_zone_modifier_away_defending_third;

		[HashAttribute(798749645), EbxFieldMetaAttribute(24883, 216u), FieldIndexAttribute(54)]
		public float pitch_zone_modifier_away_defending_third
		{
			get
			{
				return this._pitch_zone_modifier_away_defending_third;
			}
			set
			{
				this._pitch_zone_modifier_away_defending_third = value;
			}
		}

		protected float _corner_kick_max_distance_considered_to_be_receiver;

		[HashAttribute(-660260367), EbxFieldMetaAttribute(24883, 220u), FieldIndexAttribute(14)]
		public float corner_kick_max_distance_considered_to_be_receiver
		{
			get
			{
				return this._corner_kick_max_distance_considered_to_be_receiver;
			}
			set
			{
				this._corner_kick_max_distance_considered_to_be_receiver = value;
			}
		}

		/// <summary>
		/// zoom_widescreen_modifier, at 90, sorts just before zoom_without_ball_modifier, at 91,
		/// because "d" comes before "t" at the fifth letter after "zoom_wi".
		/// </summary>
		protected float _zoom_widescreen_modifier;

		[HashAttribute(-1435271339), EbxFieldMetaAttribute(24883, 224u), FieldIndexAttribute(90)]
		public float zoom_widescreen_modifier
		{
			get
			{
				return this._zoom_widescreen_modifier;
			}
			set
			{
				this._zoom_widescreen_modifier = value;
			}
		}

		/// <summary>
		/// blend_ratio_max, at 4, and blend_ratio_mid, at 5, are separate stored values. Nothing
		/// here orders them or relates them to blend_ratio_default, at 3.
		/// </summary>
		protected float _blend_ratio_max;

		[HashAttribute(-407361150), EbxFieldMetaAttribute(24883, 228u), FieldIndexAttribute(4)]
		public float blend_ratio_max
		{
			get
			{
				return this._blend_ratio_max;
			}
			set
			{
				this._blend_ratio_max = value;
			}
		}

		protected float _sprint_intense_lens_angle_modifier;

		[HashAttribute(718269858), EbxFieldMetaAttribute(24883, 232u), FieldIndexAttribute(70)]
		public float sprint_intense_lens_angle_modifier
		{
			get
			{
				return this._sprint_intense_lens_angle_modifier;
			}
			set
			{
				this._sprint_intense_lens_angle_modifier = value;
			}
		}

		protected float _default_camera_pitch;

		[HashAttribute(-1910852167), EbxFieldMetaAttribute(24883, 236u), FieldIndexAttribute(20)]
		public float default_camera_pitch
		{
			get
			{
				return this._default_camera_pitch;
			}
			set
			{
				this._default_camera_pitch = value;
			}
		}

		/// <summary>
		/// This is the int field with the highest offset, 240. Every field from 244 to 372 is a
		/// float with type code 24883.
		/// </summary>
		protected int _corner_delay_length;

		[HashAttribute(1627518216), EbxFieldMetaAttribute(24819, 240u), FieldIndexAttribute(12)]
		public int corner_delay_length
		{
			get
			{
				return this._corner_delay_length;
			}
			set
			{
				this._corner_delay_length = value;
			}
		}

		protected float _out_of_bound_camera_y_modifier;

		[HashAttribute(168387357), EbxFieldMetaAttribute(24883, 244u), FieldIndexAttribute(46)]
		public float out_of_bound_camera_y_modifier
		{
			get
			{
				return this._out_of_bound_camera_y_modifier;
			}
			set
			{
				this._out_of_bound_camera_y_modifier = value;
			}
		}

		protected float _skillmove_height_modifier;

		[HashAttribute(-1899004268), EbxFieldMetaAttribute(24883, 248u), FieldIndexAttribute(62)]
		public float skillmove_height_modifier
		{
			get
			{
				return this._skillmove_height_modifier;
			}
			set
			{
				this._skillmove_height_modifier = value;
			}
		}

		protected float _sprint_regular_look_at_height_modifier;

		[HashAttribute(1478074250), EbxFieldMetaAttribute(24883, 252u), FieldIndexAttribute(76)]
		public float sprint_regular_look_at_height_modifier
		{
			get
			{
				return this._sprint_regular_look_at_height_modifier;
			}
			set
			{
				this._sprint_regular_look_at_height_modifier = value;
			}
		}

		protected float _sprint_intense_shake_speed;

		[HashAttribute(-405013387), EbxFieldMetaAttribute(24883, 256u), FieldIndexAttribute(73)]
		public float sprint_intense_shake_speed
		{
			get
			{
				return this._sprint_intense_shake_speed;
			}
			set
			{
				this._sprint_intense_shake_speed = value;
			}
		}

		protected float _skillmoves_blend_ratio;

		[HashAttribute(1382374907), EbxFieldMetaAttribute(24883, 260u), FieldIndexAttribute(66)]
		public float skillmoves_blend_ratio
		{
			get
			{
				return this._skillmoves_blend_ratio;
			}
			set
			{
				this._skillmoves_blend_ratio = value;
			}
		}

		protected float _skillmove_zoom_modifier;

		[HashAttribute(1970657008), EbxFieldMetaAttribute(24883, 264u), FieldIndexAttribute(65)]
		public float skillmove_zoom_modifier
		{
			get
			{
				return this._skillmove_zoom_modifier;
			}
			set
			{
				this._skillmove_zoom_modifier = value;
			}
		}

		protected float _sprint_intense_shake_amount;

		[HashAttribute(1078821883), EbxFieldMetaAttribute(24883, 268u), FieldIndexAttribute(72)]
		public float sprint_intense_shake_amount
		{
			get
			{
				return this._sprint_intense_shake_amount;
			}
			set
			{
				this._sprint_intense_shake_amount = value;
			}
		}

		protected float _pitch_zone_modifier_home_attacking_third;

		[HashAttribute(-607228501), EbxFieldMetaAttribute(24883, 272u), FieldIndexAttribute(57)]
		public float pitch_zone_modifier_home_attacking_third
		{
			get
			{
				return this._pitch_zone_modifier_home_attacking_third;
			}
			set
			{
				this._pitch_zone_modifier_home_attacking_third = value;
			}
		}

		protected float _crossing_zone_look_at_modifier;

		[HashAttribute(-1497363990), EbxFieldMetaAttribute(24883, 276u), FieldIndexAttribute(17)]
		public float crossing_zone_look_at_modifier
		{
			get
			{
				return this._crossing_zone_look_at_modifier;
			}
			set
			{
				this._crossing_zone_look_at_modifier = value;
			}
		}

		/// <summary>
		/// sprint_regular_height_modifier, at 75, and sprint_intense_height_modifier, at 69, are
		/// stored separately. Changing one leaves the other as it was.
		/// </summary>
		protected float _sprint_regular_height_modifier;

		[HashAttribute(-1845663925), EbxFieldMetaAttribute(24883, 280u), FieldIndexAttribute(75)]
		public float sprint_regular_height_modifier
		{
			get
			{
				return this._sprint_regular_height_modifier;
			}
			set
			{
				this._sprint_regular_height_modifier = value;
			}
		}

		protected float _out_of_bound_camera_look_at_modifier;

		[HashAttribute(-1693437818), EbxFieldMetaAttribute(24883, 284u), FieldIndexAttribute(44)]
		public float out_of_bound_camera_look_at_modifier
		{
			get
			{
				return this._out_of_bound_camera_look_at_modifier;
			}
			set
			{
				this._out_of_bound_camera_look_at_modifier = value;
			}
		}

		protected float _crossing_zone_start_field_length_percentage;

		[HashAttribute(-543638397), EbxFieldMetaAttribute(24883, 288u), FieldIndexAttribute(18)]
		public float crossing_zone_start_field_length_percentage
		{
			get
			{
				return this._crossing_zone_start_field_length_percentage;
			}
			set
			{
				this._crossing_zone_start_field_length_percentage = value;
			}
		}

		protected float _pitch_zone_modifier_home_defending_third;

		[HashAttribute(107326400), EbxFieldMetaAttribute(24883, 292u), FieldIndexAttribute(59)]
		public float pitch_zone_modifier_home_defending_third
		{
			get
			{
				return this._pitch_zone_modifier_home_defending_third;
			}
			set
			{
				this._pitch_zone_modifier_home_defending_third = value;
			}
		}

		protected float _skillmove_look_at_height_modifier;

		[HashAttribute(140121015), EbxFieldMetaAttribute(24883, 296u), FieldIndexAttribute(64)]
		public float skillmove_look_at_height_modifier
		{
			get
			{
				return this._skillmove_look_at_height_modifier;
			}
			set
			{
				this._skillmove_look_at_height_modifier = value;
			}
		}

		protected float _blend_ratio_return_from_cross;

		[HashAttribute(1002363396), EbxFieldMetaAttribute(24883, 300u), FieldIndexAttribute(11)]
		public float blend_ratio_return_from_cross
		{
			get
			{
				return this._blend_ratio_return_from_cross;
			}
			set
			{
				this._blend_ratio_return_from_cross = value;
			}
		}

		protected float _face_angle_zoom_blend_ratio;

		[HashAttribute(172582935), EbxFieldMetaAttribute(24883, 304u), FieldIndexAttribute(27)]
		public float face_angle_zoom_blend_ratio
		{
			get
			{
				return this._face_angle_zoom_blend_ratio;
			}
			set
			{
				this._face_angle_zoom_blend_ratio = value;
			}
		}

		/// <summary>
		/// Offset 308 is the 75th slot: (308 − 12) / 4 + 1 = 75. Its index, 51, is unrelated to
		/// that position.
		/// </summary>
		protected float _pitch_zone_modifier_away_attacking_18yardbox;

		[HashAttribute(1771823929), EbxFieldMetaAttribute(24883, 308u), FieldIndexAttribute(51)]
		public float pitch_zone_modifier_away_attacking_18yardbox
		{
			get
			{
				return this._pitch_zone_modifier_away_attacking_18yardbox;
			}
			set
			{
				this._pitch_zone_modifier_away_attacking_18yardbox = value;
			}
		}

		protected float _sprint_intense_zoom_modifier;

		[HashAttribute(-1574603719), EbxFieldMetaAttribute(24883, 312u), FieldIndexAttribute(74)]
		public float sprint_intense_zoom_modifier
		{
			get
			{
				return this._sprint_intense_zoom_modifier;
			}
			set
			{
				this._sprint_intense_zoom_modifier = value;
			}
		}

		protected float _out_of_bound_camera_x_modifier;

		[HashAttribute(1571622144), EbxFieldMetaAttribute(24883, 316u), FieldIndexAttribute(45)]
		public float out_of_bound_camera_x_modifier
		{
			get
			{
				return this._out_of_bound_camera_x_modifier;
			}
			set
			{
				this._out_of_bound_camera_x_modifier = value;
			}
		}

		protected float _blend_ratio_mid;

		[HashAttribute(-135979842), EbxFieldMetaAttribute(24883, 320u), FieldIndexAttribute(5)]
		public float blend_ratio_mid
		{
			get
			{
				return this._blend_ratio_mid;
			}
			set
			{
				this._blend_ratio_mid = value;
			}
		}

		protected float _out_of_bound_end_cam_y_modifier;

		[HashAttribute(595962382), EbxFieldMetaAttribute(24883, 324u), FieldIndexAttribute(50)]
		public float out_of_bound_end_cam_y_modifier
		{
			get
			{
				return this._out_of_bound_end_cam_y_modifier;
			}
			set
			{
				this._out_of_bound_end_cam_y_modifier = value;
			}
		}

		protected float _field_length_buffer_myteam_possession;

		[HashAttribute(-1696397886), EbxFieldMetaAttribute(24883, 328u), FieldIndexAttribute(32)]
		public float field_length_buffer_myteam_possession
		{
			get
			{
				return this._field_length_buffer_myteam_possession;
			}
			set
			{
				this._field_length_buffer_myteam_possession = value;
			}
		}

		protected float _out_of_bound_end_cam_look_at_modifier;

		[HashAttribute(-1095930791), EbxFieldMetaAttribute(24883, 332u), FieldIndexAttribute(49)]
		public float out_of_bound_end_cam_look_at_modifier
		{
			get
			{
				return this._out_of_bound_end_cam_look_at_modifier;
			}
			set
			{
				this._out_of_bound_end_cam_look_at_modifier = value;
			}
		}

		/// <summary>
		/// With index 39, this sorts before its _defensive_end variant at 40, because a name that
		/// is a prefix of another comes first.
		/// </summary>
		protected float _min_distance_between_target_and_look_at;

		[HashAttribute(2069810293), EbxFieldMetaAttribute(24883, 336u), FieldIndexAttribute(39)]
		public float min_distance_between_target_and_look_at
		{
			get
			{
				return this._min_distance_between_target_and_look_at;
			}
			set
			{
				this._min_distance_between_target_and_look_at = value;
			}
		}

		protected float _sprint_blend_ratio;

		[HashAttribute(206037726), EbxFieldMetaAttribute(24883, 340u), FieldIndexAttribute(68)]
		public float sprint_blend_ratio
		{
			get
			{
				return this._sprint_blend_ratio;
			}
			set
			{
				this._sprint_blend_ratio = value;
			}
		}

		protected float _pitch_zone_modifier_home_attacking_18yardbox;

		[HashAttribute(-1963784828), EbxFieldMetaAttribute(24883, 344u), FieldIndexAttribute(56)]
		public float pitch_zone_modifier_home_attacking_18yardbox
		{
			get
			{
				return this._pitch_zone_modifier_home_attacking_18yardbox;
			}
			set
			{
				this._pitch_zone_modifier_home_attacking_18yardbox = value;
			}
		}

		protected float _zoom_out_vertical_ratio_between_player_and_ball;

		[HashAttribute(-365046571), EbxFieldMetaAttribute(24883, 348u), FieldIndexAttribute(89)]
		public float zoom_out_vertical_ratio_between_player_and_ball
		{
			get
			{
				return this._zoom_out_vertical_ratio_between_player_and_ball;
			}
			set
			{
				this._zoom_out_vertical_ratio_between_player_and_ball = value;
			}
		}

		/// <summary>
		/// max_camera_height, at 36, and max_camera_lens_angle, at 37, are not checked against
		/// default_height or default_lens_angle. A default above its max_ value is accepted.
		/// </summary>
		protected float _max_camera_height;

		[HashAttribute(396259409), EbxFieldMetaAttribute(24883, 352u), FieldIndexAttribute(36)]
		public float max_camera_height
		{
			get
			{
				return this._max_camera_height;
			}
			set
			{
				this._max_camera_height = value;
			}
		}

		protected float _zoom_out_horizontal_ratio_between_player_and_ball;

		[HashAttribute(6836444), EbxFieldMetaAttribute(24883, 356u), FieldIndexAttribute(87)]
		public float zoom_out_horizontal_ratio_between_player_and_ball
		{
			get
			{
				return this._zoom_out_horizontal_ratio_between_player_and_ball;
			}
			set
			{
				this._zoom_out_horizontal_ratio_between_player_and_ball = value;
			}
		}

		/// <summary>
		/// teamplay_return_from_cross_back_up_amount, index 78, sorts between the sprint_ run
		/// ending at 77 and the throwin_ run starting at 79.
		/// </summary>
		protected float _teamplay_return_from_cross_back_up_amount;

		[HashAttribute(707633811), EbxFieldMetaAttribute(24883, 360u), FieldIndexAttribute(78)]
		public float teamplay_return_from_cross_back_up_amount
		{
			get
			{
				return this._teamplay_return_from_cross_back_up_amount;
			}
			set
			{
				this._teamplay_return_from_cross_back_up_amount = value;
			}
		}

		protected float _default_lens_angle;

		[HashAttribute(-1202132718), EbxFieldMetaAttribute(24883, 364u), FieldIndexAttribute(22)]
		public float default_lens_angle
		{
			get
			{
				return this._default_lens_angle;
			}
			set
			{
				this._default_lens_angle = value;
			}
		}

		/// <summary>
		/// field_width_buffer has only a single value. The length buffer has separate _increment,
		/// _myteam_possession and _opponent_possession variants, but nothing here combines those
		/// variants with it.
		/// </summary>
		protected float _field_width_buffer;

		[HashAttribute(329450265), EbxFieldMetaAttribute(24883, 368u), FieldIndexAttribute(34)]
		public float field_width_buffer
		{
			get
			{
				return this._field_width_buffer;
			}
			set
			{
				this._field_width_buffer = value;
			}
		}

		/// <summary>
		/// This is the last field: offset 372 plus 4 bytes gives 376, the figure in the class
		/// metadata attribute. Any field appended after it would need offset 376 and an enlarged
		/// class size.
		/// </summary>
		protected float _pitch_zone_modifier_away_midfield_third;

		[HashAttribute(-1655528349), EbxFieldMetaAttribute(24883, 372u), FieldIndexAttribute(55)]
		public float pitch_zone_modifier_away_midfield_third
		{
			get
			{
				return this._pitch_zone_modifier_away_midfield_third;
			}
			set
			{
				this._pitch_zone_modifier_away_midfield_third = value;
			}
		}
	}
}
