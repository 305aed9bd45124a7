/*
 * Declares a settings asset of camera and pitch-graphics tuning values: six Vec3 positions, one
 * pointer to a FloatCurve, sixty-eight floats and three bools. All of them are plain
 * auto-properties with no logic, validation or shared state. Each one carries a Hash, an
 * EbxFieldMeta and a FieldIndex attribute. Declaration order follows the rising second
 * EbxFieldMeta value, while FieldIndex gives a separate order covering 0x0001 to 0x004E, one value
 * per property.
 */
using System;
using System.Runtime.CompilerServices;
using Sdk;
namespace Sdk.Ebx {
	/// <summary>
	/// The class adds only properties to AttribsysDataAsset. Nothing here derives the Hash values
	/// from names, so renaming the class or a property leaves its Hash attribute unchanged.
	/// </summary>
	[EbxClassMeta(0x0030, 0x0010, 0x0190, "TormetroBroadcastingShared")]
	[TypeInfoGuid("fef7c327-a053-8d98-a457-c2cbeda5ba74")]
	[Guid("bbb5d437-c327-fef7-53a0-988da457c2cb")]
	[Hash(2008669035)]
	public class gameplay_camera_settings : AttribsysDataAsset {
		/// <summary>
		/// The six Vec3 properties come first, with second EbxFieldMeta values 0x0020, 0x0030 up to
		/// 0x0070, a step of 0x10 per field. Each is initialised with new Vec3(), so a freshly
		/// constructed asset already holds a value here before anything is assigned.
		/// </summary>
		[Hash(-1516011920)]
		[EbxFieldMeta(0x0020, 0x0020, null, false, 0)]
		[FieldIndex(0x0044)]
		public Vec3 pitchgraphics_fut_pos_location { get; set; } = new Vec3();

		[Hash(815169347)]
		[EbxFieldMeta(0x0020, 0x0030, null, false, 0)]
		[FieldIndex(0x0040)]
		public Vec3 pitchgraphics_neg_score_location { get; set; } = new Vec3();

		[Hash(1190017665)]
		[EbxFieldMeta(0x0020, 0x0040, null, false, 0)]
		[FieldIndex(0x0041)]
		public Vec3 pitchgraphics_pos_score_location { get; set; } = new Vec3();

		[Hash(1533783112)]
		[EbxFieldMeta(0x0020, 0x0050, null, false, 0)]
		[FieldIndex(0x0043)]
		public Vec3 pitchgraphics_fut_neg_location { get; set; } = new Vec3();

		/// <summary>
		/// FieldIndex places pitchgraphics_crest_scale (0x003F) right after this crest pair
		/// (0x003D, 0x003E), and pitchgraphics_score_scale (0x0042) right after the score pair
		/// (0x0040, 0x0041). The two scale floats are still declared far below.
		/// </summary>
		[Hash(1063777026)]
		[EbxFieldMeta(0x0020, 0x0060, null, false, 0)]
		[FieldIndex(0x003D)]
		public Vec3 pitchgraphics_neg_crest_location { get; set; } = new Vec3();

		[Hash(237939255)]
		[EbxFieldMeta(0x0020, 0x0070, null, false, 0)]
		[FieldIndex(0x003E)]
		public Vec3 pitchgraphics_pos_crest_location { get; set; } = new Vec3();

		/// <summary>
		/// This is the only field whose EbxFieldMeta names a type, FloatCurve; every other field
		/// passes null there. It has no initialiser, so it keeps its type's default until set. Its
		/// second value 0x0080 is followed by 0x0088, a step of 8 instead of the 0x10 used by the
		/// Vec3 slots.
		/// </summary>
		[Hash(-919134676)]
		[EbxFieldMeta(0x0031, 0x0080, typeof(FloatCurve), false, 0)]
		[FieldIndex(0x0030)]
		public PointerRef player_vs_ball_distance_zoom_value_curve { get; set; }

		/// <summary>
		/// The 68 float properties start here, with the second EbxFieldMeta value rising by 4 each,
		/// from 0x0088 to 0x0194. Worked: 0x0194 − 0x0088 = 0x10C = 268, and 268 / 4 + 1 = 68. They
		/// default to 0, and the setters accept any float, including negatives and NaN, because no
		/// property body checks its input.
		/// </summary>
		[Hash(-1157151467)]
		[EbxFieldMeta(0x4133, 0x0088, null, false, 0)]
		[FieldIndex(0x0004)]
		public float gamecam_lag_delay_slow_down_factor { get; set; }

		[Hash(50307714)]
		[EbxFieldMeta(0x4133, 0x008C, null, false, 0)]
		[FieldIndex(0x0015)]
		public float gamecam_skillmove_zoom_speed { get; set; }

		/// <summary>
		/// The gamecam_lag_* floats are scattered in declaration but take the contiguous FieldIndex
		/// block 0x0002–0x0009. gamecam_height_mod_increment at 0x0001 sits just before that block.
		/// </summary>
		[Hash(-471673522)]
		[EbxFieldMeta(0x4133, 0x0090, null, false, 0)]
		[FieldIndex(0x0002)]
		public float gamecam_lag_delay_degrade_factor { get; set; }

		[Hash(-1719847841)]
		[EbxFieldMeta(0x4133, 0x0094, null, false, 0)]
		[FieldIndex(0x0010)]
		public float gamecam_leading_speed_ratio_arrival { get; set; }

		[Hash(1311215022)]
		[EbxFieldMeta(0x4133, 0x0098, null, false, 0)]
		[FieldIndex(0x002D)]
		public float player_to_ball_zoom_value { get; set; }

		/// <summary>
		/// gamecam_lag_ratio has FieldIndex 0x0007, inside the lag block. The similarly named
		/// gamecam_maximum_lag_ratio (0x0178) carries the highest FieldIndex, 0x004E. Nothing in
		/// this class ties the two together or keeps one below the other.
		/// </summary>
		[Hash(811302298)]
		[EbxFieldMeta(0x4133, 0x009C, null, false, 0)]
		[FieldIndex(0x0007)]
		public float gamecam_lag_ratio { get; set; }

		/// <summary>
		/// The gamecam_free_* floats take FieldIndex 0x001E–0x0025 in near/far pairs, with near
		/// always one below far. For example, init_zoom is 0x0022 near and 0x0023 far.
		/// </summary>
		[Hash(1619574324)]
		[EbxFieldMeta(0x4133, 0x00A0, null, false, 0)]
		[FieldIndex(0x0022)]
		public float gamecam_free_init_zoom_near { get; set; }

		[Hash(-92015206)]
		[EbxFieldMeta(0x4133, 0x00A4, null, false, 0)]
		[FieldIndex(0x0027)]
		public float player_to_ball_max_distance_from_ball { get; set; }

		[Hash(999881055)]
		[EbxFieldMeta(0x4133, 0x00A8, null, false, 0)]
		[FieldIndex(0x0048)]
		public float gamecam_zaxispush_nearclip_correction { get; set; }

		[Hash(440756760)]
		[EbxFieldMeta(0x4133, 0x00AC, null, false, 0)]
		[FieldIndex(0x0038)]
		public float player_to_box_zoom_speed { get; set; }

		[Hash(1808158520)]
		[EbxFieldMeta(0x4133, 0x00B0, null, false, 0)]
		[FieldIndex(0x003A)]
		public float player_airball_zoom_speed { get; set; }

		[Hash(882624323)]
		[EbxFieldMeta(0x4133, 0x00B4, null, false, 0)]
		[FieldIndex(0x0045)]
		public float gamecam_zaxispush_maxvalue { get; set; }

		[Hash(1378175370)]
		[EbxFieldMeta(0x4133, 0x00B8, null, false, 0)]
		[FieldIndex(0x0006)]
		public float gamecam_lag_pass_time_to_full_accel { get; set; }

		[Hash(469737542)]
		[EbxFieldMeta(0x4133, 0x00BC, null, false, 0)]
		[FieldIndex(0x0001)]
		public float gamecam_height_mod_increment { get; set; }

		/// <summary>
		/// The gamecam_leading_* floats occupy FieldIndex 0x000A–0x0011, directly after the lag
		/// block. The stop, max and arrival speeds are independent values with no ordering enforced
		/// between them.
		/// </summary>
		[Hash(-1986275960)]
		[EbxFieldMeta(0x4133, 0x00C0, null, false, 0)]
		[FieldIndex(0x000A)]
		public float gamecam_leading_accel_speed { get; set; }

		/// <summary>
		/// The four corner entries interleave in FieldIndex: corner 1 weight 0x0016 and init zoom
		/// 0x0017, corner 2 0x0018/0x0019, corner 3 0x001A/0x001B, corner 4 0x001C/0x001D.
		/// </summary>
		[Hash(1552707741)]
		[EbxFieldMeta(0x4133, 0x00C4, null, false, 0)]
		[FieldIndex(0x0018)]
		public float gamecam_corner_2_ball_focus_weight { get; set; }

		[Hash(-1853337941)]
		[EbxFieldMeta(0x4133, 0x00C8, null, false, 0)]
		[FieldIndex(0x0020)]
		public float gamecam_free_ball_focus_weight_near { get; set; }

		[Hash(-1521083591)]
		[EbxFieldMeta(0x4133, 0x00CC, null, false, 0)]
		[FieldIndex(0x0017)]
		public float gamecam_corner_1_init_zoom { get; set; }

		[Hash(296253505)]
		[EbxFieldMeta(0x4133, 0x00D0, null, false, 0)]
		[FieldIndex(0x0037)]
		public float player_to_box_zoom_value { get; set; }

		[Hash(300834792)]
		[EbxFieldMeta(0x4133, 0x00D4, null, false, 0)]
		[FieldIndex(0x0032)]
		public float player_to_near_far_side_zoom_value { get; set; }

		[Hash(-1105027828)]
		[EbxFieldMeta(0x4133, 0x00D8, null, false, 0)]
		[FieldIndex(0x0025)]
		public float gamecam_free_offset_focus_along_sideline_max_far { get; set; }

		[Hash(-1050755906)]
		[EbxFieldMeta(0x4133, 0x00DC, null, false, 0)]
		[FieldIndex(0x001C)]
		public float gamecam_corner_4_ball_focus_weight { get; set; }

		/// <summary>
		/// The gamecam_boxzoom_* floats take FieldIndex 0x0049–0x004D: max distance 0x0049, min
		/// distance 0x004A, focus corrections x and z 0x004B and 0x004C, max amount 0x004D. No
		/// setter keeps the min distance at or below the max.
		/// </summary>
		[Hash(533164843)]
		[EbxFieldMeta(0x4133, 0x00E0, null, false, 0)]
		[FieldIndex(0x0049)]
		public float gamecam_boxzoom_maxboxzoomdistance { get; set; }

		[Hash(661547852)]
		[EbxFieldMeta(0x4133, 0x00E4, null, false, 0)]
		[FieldIndex(0x0011)]
		public float gamecam_leading_stop_speed { get; set; }

		[Hash(-1070510262)]
		[EbxFieldMeta(0x4133, 0x00E8, null, false, 0)]
		[FieldIndex(0x000C)]
		public float gamecam_leading_max_speed { get; set; }

		/// <summary>
		/// The gamecam_zaxispush_* floats fill FieldIndex 0x0045–0x0048, just ahead of the boxzoom
		/// block.
		/// </summary>
		[Hash(204342165)]
		[EbxFieldMeta(0x4133, 0x00EC, null, false, 0)]
		[FieldIndex(0x0047)]
		public float gamecam_zaxispush_focus_correction { get; set; }

		[Hash(1756128817)]
		[EbxFieldMeta(0x4133, 0x00F0, null, false, 0)]
		[FieldIndex(0x0014)]
		public float gamecam_skillmove_zoom_value { get; set; }

		[Hash(-555681728)]
		[EbxFieldMeta(0x4133, 0x00F4, null, false, 0)]
		[FieldIndex(0x002C)]
		public float player_to_ball_distance_to_zoom { get; set; }

		[Hash(-1664538296)]
		[EbxFieldMeta(0x4133, 0x00F8, null, false, 0)]
		[FieldIndex(0x004D)]
		public float gamecam_boxzoom_maxboxzoomamount { get; set; }

		[Hash(-951643894)]
		[EbxFieldMeta(0x4133, 0x00FC, null, false, 0)]
		[FieldIndex(0x0012)]
		public float gamecam_ucc_zoom_out_z_dist_from_pitchside { get; set; }

		[Hash(833679608)]
		[EbxFieldMeta(0x4133, 0x0100, null, false, 0)]
		[FieldIndex(0x000D)]
		public float gamecam_leading_min_delta_to_goal { get; set; }

		/// <summary>
		/// FieldIndex 0x0028 is directly followed by the three bools at 0x0029–0x002B. Next come
		/// the player_to_ball zoom floats at 0x002C–0x002F and the FloatCurve pointer at 0x0030, so
		/// these index neighbours are spread across the whole declaration.
		/// </summary>
		[Hash(-1774361931)]
		[EbxFieldMeta(0x4133, 0x0104, null, false, 0)]
		[FieldIndex(0x0028)]
		public float player_vs_ball_distance { get; set; }

		[Hash(787566740)]
		[EbxFieldMeta(0x4133, 0x0108, null, false, 0)]
		[FieldIndex(0x001E)]
		public float gamecam_free_adj_focus_towards_penalty_max_near { get; set; }

		[Hash(-1483767457)]
		[EbxFieldMeta(0x4133, 0x010C, null, false, 0)]
		[FieldIndex(0x0019)]
		public float gamecam_corner_2_init_zoom { get; set; }

		[Hash(-1196840181)]
		[EbxFieldMeta(0x4133, 0x0110, null, false, 0)]
		[FieldIndex(0x000B)]
		public float gamecam_leading_dir_change_ratio { get; set; }

		[Hash(1030253032)]
		[EbxFieldMeta(0x4133, 0x0114, null, false, 0)]
		[FieldIndex(0x001A)]
		public float gamecam_corner_3_ball_focus_weight { get; set; }

		[Hash(722920863)]
		[EbxFieldMeta(0x4133, 0x0118, null, false, 0)]
		[FieldIndex(0x0003)]
		public float gamecam_lag_delay_max_speed { get; set; }

		/// <summary>
		/// The player_to_box distance, value and speed run FieldIndex 0x0036–0x0038. The airball
		/// pair (0x0039, 0x003A) and action pair (0x003B, 0x003C) follow, each listing the value
		/// before the speed.
		/// </summary>
		[Hash(874404410)]
		[EbxFieldMeta(0x4133, 0x011C, null, false, 0)]
		[FieldIndex(0x0036)]
		public float player_to_box_distance_to_zoom { get; set; }

		[Hash(1228147918)]
		[EbxFieldMeta(0x4133, 0x0120, null, false, 0)]
		[FieldIndex(0x0046)]
		public float gamecam_zaxispush_height_correction { get; set; }

		/// <summary>
		/// The near/far-side entries take FieldIndex 0x0031–0x0035: distance 0x0031, zoom value
		/// 0x0032, zoom speed 0x0033, then the near- and far-side height adjustments 0x0034 and
		/// 0x0035.
		/// </summary>
		[Hash(-1896033594)]
		[EbxFieldMeta(0x4133, 0x0124, null, false, 0)]
		[FieldIndex(0x0031)]
		public float player_to_near_far_side_distance_to_zoom { get; set; }

		[Hash(-279792717)]
		[EbxFieldMeta(0x4133, 0x0128, null, false, 0)]
		[FieldIndex(0x0024)]
		public float gamecam_free_offset_focus_along_sideline_max_near { get; set; }

		[Hash(183014869)]
		[EbxFieldMeta(0x4133, 0x012C, null, false, 0)]
		[FieldIndex(0x0008)]
		public float gamecam_lag_shot_delay_time { get; set; }

		[Hash(1960147157)]
		[EbxFieldMeta(0x4133, 0x0130, null, false, 0)]
		[FieldIndex(0x003C)]
		public float player_action_zoom_speed { get; set; }

		[Hash(245654588)]
		[EbxFieldMeta(0x4133, 0x0134, null, false, 0)]
		[FieldIndex(0x0035)]
		public float player_to_far_side_cam_height_adjustment { get; set; }

		[Hash(1157260424)]
		[EbxFieldMeta(0x4133, 0x0138, null, false, 0)]
		[FieldIndex(0x0033)]
		public float player_to_near_far_side_zoom_speed { get; set; }

		[Hash(127389942)]
		[EbxFieldMeta(0x4133, 0x013C, null, false, 0)]
		[FieldIndex(0x003B)]
		public float player_action_zoom_value { get; set; }

		[Hash(2021848664)]
		[EbxFieldMeta(0x4133, 0x0140, null, false, 0)]
		[FieldIndex(0x002E)]
		public float player_to_ball_zoom_speed { get; set; }

		[Hash(1314501003)]
		[EbxFieldMeta(0x4133, 0x0144, null, false, 0)]
		[FieldIndex(0x000E)]
		public float gamecam_leading_min_possess_time_to_change { get; set; }

		[Hash(545490249)]
		[EbxFieldMeta(0x4133, 0x0148, null, false, 0)]
		[FieldIndex(0x003F)]
		public float pitchgraphics_crest_scale { get; set; }

		[Hash(1186677544)]
		[EbxFieldMeta(0x4133, 0x014C, null, false, 0)]
		[FieldIndex(0x0023)]
		public float gamecam_free_init_zoom_far { get; set; }

		[Hash(910854471)]
		[EbxFieldMeta(0x4133, 0x0150, null, false, 0)]
		[FieldIndex(0x000F)]
		public float gamecam_leading_min_time_between_change { get; set; }

		[Hash(-639098867)]
		[EbxFieldMeta(0x4133, 0x0154, null, false, 0)]
		[FieldIndex(0x0034)]
		public float player_to_near_side_cam_height_adjustment { get; set; }

		[Hash(746485326)]
		[EbxFieldMeta(0x4133, 0x0158, null, false, 0)]
		[FieldIndex(0x0009)]
		public float gamecam_lag_shot_time_to_full_accel { get; set; }

		[Hash(849805206)]
		[EbxFieldMeta(0x4133, 0x015C, null, false, 0)]
		[FieldIndex(0x0016)]
		public float gamecam_corner_1_ball_focus_weight { get; set; }

		[Hash(-462839412)]
		[EbxFieldMeta(0x4133, 0x0160, null, false, 0)]
		[FieldIndex(0x004B)]
		public float gamecam_boxzoom_focuscorrrectionx { get; set; }

		[Hash(-437167541)]
		[EbxFieldMeta(0x4133, 0x0164, null, false, 0)]
		[FieldIndex(0x0026)]
		public float player_to_ball_look_at_ratio { get; set; }

		[Hash(1989628510)]
		[EbxFieldMeta(0x4133, 0x0168, null, false, 0)]
		[FieldIndex(0x0005)]
		public float gamecam_lag_pass_delay_time { get; set; }

		[Hash(292627322)]
		[EbxFieldMeta(0x4133, 0x016C, null, false, 0)]
		[FieldIndex(0x001B)]
		public float gamecam_corner_3_init_zoom { get; set; }

		[Hash(860745149)]
		[EbxFieldMeta(0x4133, 0x0170, null, false, 0)]
		[FieldIndex(0x0021)]
		public float gamecam_free_ball_focus_weight_far { get; set; }

		[Hash(-1763105571)]
		[EbxFieldMeta(0x4133, 0x0174, null, false, 0)]
		[FieldIndex(0x0039)]
		public float player_airball_zoom_value { get; set; }

		[Hash(92686606)]
		[EbxFieldMeta(0x4133, 0x0178, null, false, 0)]
		[FieldIndex(0x004E)]
		public float gamecam_maximum_lag_ratio { get; set; }

		[Hash(1669343485)]
		[EbxFieldMeta(0x4133, 0x017C, null, false, 0)]
		[FieldIndex(0x004C)]
		public float gamecam_boxzoom_focuscorrrectionz { get; set; }

		[Hash(1440189538)]
		[EbxFieldMeta(0x4133, 0x0180, null, false, 0)]
		[FieldIndex(0x001F)]
		public float gamecam_free_adj_focus_towards_penalty_max_far { get; set; }

		[Hash(565949036)]
		[EbxFieldMeta(0x4133, 0x0184, null, false, 0)]
		[FieldIndex(0x004A)]
		public float gamecam_boxzoom_minboxzoomdistance { get; set; }

		[Hash(-1946867559)]
		[EbxFieldMeta(0x4133, 0x0188, null, false, 0)]
		[FieldIndex(0x0042)]
		public float pitchgraphics_score_scale { get; set; }

		[Hash(-563155150)]
		[EbxFieldMeta(0x4133, 0x018C, null, false, 0)]
		[FieldIndex(0x0013)]
		public float gamecam_zoom_mod_increment { get; set; }

		[Hash(-1880784763)]
		[EbxFieldMeta(0x4133, 0x0190, null, false, 0)]
		[FieldIndex(0x001D)]
		public float gamecam_corner_4_init_zoom { get; set; }

		/// <summary>
		/// This float, at 0x0194, closes the float run. Its FieldIndex 0x002F puts it right after
		/// player_to_ball_zoom_speed (0x002E), which is declared much earlier.
		/// </summary>
		[Hash(471444219)]
		[EbxFieldMeta(0x4133, 0x0194, null, false, 0)]
		[FieldIndex(0x002F)]
		public float player_to_ball_zoom_in_speed { get; set; }

		/// <summary>
		/// The three bools take second values 0x0198, 0x0199 and 0x019A, one apart, starting at
		/// 0x0194 + 4 = 0x0198. Their FieldIndex values run 0x002B, 0x002A, 0x0029, the reverse of
		/// declaration order. Each defaults to false.
		/// </summary>
		[Hash(-967121370)]
		[EbxFieldMeta(0x40A3, 0x0198, null, false, 0)]
		[FieldIndex(0x002B)]
		public bool use_horizontal_distance_only { get; set; }

		[Hash(-96769936)]
		[EbxFieldMeta(0x40A3, 0x0199, null, false, 0)]
		[FieldIndex(0x002A)]
		public bool dynamic_focus_always_enable { get; set; }

		/// <summary>
		/// Setting this flag does not change player_vs_ball_distance. The two are independent
		/// properties with no code linking them.
		/// </summary>
		[Hash(584295818)]
		[EbxFieldMeta(0x40A3, 0x019A, null, false, 0)]
		[FieldIndex(0x0029)]
		public bool invert_player_vs_ball_distance { get; set; }
	}
}
