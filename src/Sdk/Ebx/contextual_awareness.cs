/*
 * A flat set of 33 float tuning values on an AttribsysDataAsset, grouped by name prefix into
 * ballcarrier, defense, offense, run_route, generic and screenblocker settings. Each is a plain
 * get/set property with no range checks, so negative, zero or NaN values are stored as given.
 * Defense, offense, run_route and ballcarrier each carry the same five settings:
 * cpa_player_radius, cpa_time_avoidance_threshold, front_facing_angle_check, initial_angle_check
 * and initial_distance_check. FieldIndex numbers 1 to 33 follow the alphabetical order of the
 * names. The second EbxFieldMeta value follows declaration order, rising by 4 per field from 32 to
 * 160.
 */
using System.Runtime.CompilerServices;
using System;

namespace Sdk.Ebx {
	[EbxClassMeta(49, 8, 152, "FootballAttribsysShared")]
	[GuidAttribute("a4e95498-9fdd-e412-5ef8-3457b49d7cd6")]
	[TypeInfoGuid("e4129fdd-f85e-5734-b49d-7cd6f586d663")]
	[HashAttribute(-552297830)]
	public class contextual_awareness : AttribsysDataAsset {
		/// <summary>
		/// Backing fields are declared in the order of their properties' second EbxFieldMeta value,
		/// 32 for the first through 160 for the last. The step of 4 between neighbours matches the
		/// size of a Single.
		/// </summary>
		protected Single _generic_vision_cone_half_angle;
		protected Single _defense_initial_angle_check;
		protected Single _screenblocker_tacklebox_yoffset;
		protected Single _ballcarrier_center_avoid_volume_direction_angle;
		protected Single _ballcarrier_front_facing_angle_check;
		protected Single _defense_front_facing_angle_check;
		protected Single _ballcarrier_stationary_cutoff_speed_percent;
		protected Single _offense_front_facing_angle_check;
		protected Single _defense_cpa_time_avoidance_threshold;
		protected Single _run_route_initial_angle_check;
		protected Single _run_route_front_facing_angle_check;
		protected Single _ballcarrier_cpa_time_avoidance_threshold;
		protected Single _defense_linemen_delay;
		protected Single _defense_ballcarrier_distance_check;
		protected Single _ballcarrier_cpa_player_radius;
		protected Single _ballcarrier_initial_angle_check;
		protected Single _offense_cpa_time_avoidance_threshold;
		protected Single _offense_initial_angle_check;
		protected Single _ballcarrier_stationary_inner_angle_check;
		protected Single _ballcarrier_center_avoid_volume_half_angle;
		protected Single _offense_cpa_player_radius;
		protected Single _ballcarrier_player_pos_to_test_char_upper_torso_pos_hand_check;
		protected Single _defense_cpa_player_radius;
		protected Single _run_route_cpa_player_radius;
		protected Single _generic_sideline_cut_off_distance;
		protected Single _defense_initial_distance_check;
		protected Single _ballcarrier_initial_distance_check;
		protected Single _run_route_initial_distance_check;
		protected Single _run_route_cpa_time_avoidance_threshold;
		protected Single _offense_initial_distance_check;
		protected Single _ballcarrier_left_right_avoid_volume_angle;
		protected Single _ballcarrier_stationary_outer_angle_check;
		protected Single _generic_distance_check_at_predicted_position;

		/// <summary>
		/// Declared first, yet FieldIndex 22: indices sort by name, so generic_ entries land
		/// between the defense_ and offense_ ones.
		/// </summary>
		[HashAttribute(-460290468)]
		[FieldIndex(22)]
		[EbxFieldMeta(24883, 32, null, false, 0)]
		public Single generic_vision_cone_half_angle {
			get {
				return _generic_vision_cone_half_angle;
			}
			set {
				_generic_vision_cone_half_angle = value;
			}
		}

		[HashAttribute(815530238)]
		[FieldIndex(17)]
		[EbxFieldMeta(24883, 36, null, false, 0)]
		public Single defense_initial_angle_check {
			get {
				return _defense_initial_angle_check;
			}
			set {
				_defense_initial_angle_check = value;
			}
		}

		/// <summary>
		/// The only screenblocker_ entry and last alphabetically, hence FieldIndex 33, the highest
		/// here, though its metadata value 40 is the third lowest.
		/// </summary>
		[HashAttribute(-1598982983)]
		[FieldIndex(33)]
		[EbxFieldMeta(24883, 40, null, false, 0)]
		public Single screenblocker_tacklebox_yoffset {
			get {
				return _screenblocker_tacklebox_yoffset;
			}
			set {
				_screenblocker_tacklebox_yoffset = value;
			}
		}

		/// <summary>
		/// FieldIndex 1, the lowest here, because this name sorts first among all 33.
		/// </summary>
		[HashAttribute(-34585536)]
		[FieldIndex(1)]
		[EbxFieldMeta(24883, 44, null, false, 0)]
		public Single ballcarrier_center_avoid_volume_direction_angle {
			get {
				return _ballcarrier_center_avoid_volume_direction_angle;
			}
			set {
				_ballcarrier_center_avoid_volume_direction_angle = value;
			}
		}

		[HashAttribute(1828529384)]
		[FieldIndex(5)]
		[EbxFieldMeta(24883, 48, null, false, 0)]
		public Single ballcarrier_front_facing_angle_check {
			get {
				return _ballcarrier_front_facing_angle_check;
			}
			set {
				_ballcarrier_front_facing_angle_check = value;
			}
		}

		[HashAttribute(-1794219220)]
		[FieldIndex(16)]
		[EbxFieldMeta(24883, 52, null, false, 0)]
		public Single defense_front_facing_angle_check {
			get {
				return _defense_front_facing_angle_check;
			}
			set {
				_defense_front_facing_angle_check = value;
			}
		}

		/// <summary>
		/// Named as a percent, but the setter takes any float; nothing in this class scales it or
		/// limits it to a 0 to 100 or 0 to 1 range.
		/// </summary>
		[HashAttribute(-613715863)]
		[FieldIndex(10)]
		[EbxFieldMeta(24883, 56, null, false, 0)]
		public Single ballcarrier_stationary_cutoff_speed_percent {
			get {
				return _ballcarrier_stationary_cutoff_speed_percent;
			}
			set {
				_ballcarrier_stationary_cutoff_speed_percent = value;
			}
		}

		[HashAttribute(957921288)]
		[FieldIndex(25)]
		[EbxFieldMeta(24883, 60, null, false, 0)]
		public Single offense_front_facing_angle_check {
			get {
				return _offense_front_facing_angle_check;
			}
			set {
				_offense_front_facing_angle_check = value;
			}
		}

		/// <summary>
		/// The four cpa_time_avoidance_threshold settings (defense, offense, run_route,
		/// ballcarrier) are separate fields, so changing one leaves the other three as they were.
		/// </summary>
		[HashAttribute(531431000)]
		[FieldIndex(15)]
		[EbxFieldMeta(24883, 64, null, false, 0)]
		public Single defense_cpa_time_avoidance_threshold {
			get {
				return _defense_cpa_time_avoidance_threshold;
			}
			set {
				_defense_cpa_time_avoidance_threshold = value;
			}
		}

		[HashAttribute(-1691561459)]
		[FieldIndex(31)]
		[EbxFieldMeta(24883, 68, null, false, 0)]
		public Single run_route_initial_angle_check {
			get {
				return _run_route_initial_angle_check;
			}
			set {
				_run_route_initial_angle_check = value;
			}
		}

		[HashAttribute(-1728717293)]
		[FieldIndex(30)]
		[EbxFieldMeta(24883, 72, null, false, 0)]
		public Single run_route_front_facing_angle_check {
			get {
				return _run_route_front_facing_angle_check;
			}
			set {
				_run_route_front_facing_angle_check = value;
			}
		}

		[HashAttribute(1667545504)]
		[FieldIndex(4)]
		[EbxFieldMeta(24883, 76, null, false, 0)]
		public Single ballcarrier_cpa_time_avoidance_threshold {
			get {
				return _ballcarrier_cpa_time_avoidance_threshold;
			}
			set {
				_ballcarrier_cpa_time_avoidance_threshold = value;
			}
		}

		/// <summary>
		/// No counterpart exists in the other role groups. With defense_ballcarrier_distance_check,
		/// this is one of two defense-only settings.
		/// </summary>
		[HashAttribute(-853489708)]
		[FieldIndex(19)]
		[EbxFieldMeta(24883, 80, null, false, 0)]
		public Single defense_linemen_delay {
			get {
				return _defense_linemen_delay;
			}
			set {
				_defense_linemen_delay = value;
			}
		}

		/// <summary>
		/// FieldIndex 13 opens the defense_ range, 13 to 19, right after the twelve ballcarrier_
		/// settings at 1 to 12.
		/// </summary>
		[HashAttribute(1606205611)]
		[FieldIndex(13)]
		[EbxFieldMeta(24883, 84, null, false, 0)]
		public Single defense_ballcarrier_distance_check {
			get {
				return _defense_ballcarrier_distance_check;
			}
			set {
				_defense_ballcarrier_distance_check = value;
			}
		}

		/// <summary>
		/// The ballcarrier group's copy of the per-role cpa_player_radius; the defense, offense and
		/// run_route copies are stored independently.
		/// </summary>
		[HashAttribute(-1684600030)]
		[FieldIndex(3)]
		[EbxFieldMeta(24883, 88, null, false, 0)]
		public Single ballcarrier_cpa_player_radius {
			get {
				return _ballcarrier_cpa_player_radius;
			}
			set {
				_ballcarrier_cpa_player_radius = value;
			}
		}

		[HashAttribute(-1714397788)]
		[FieldIndex(6)]
		[EbxFieldMeta(24883, 92, null, false, 0)]
		public Single ballcarrier_initial_angle_check {
			get {
				return _ballcarrier_initial_angle_check;
			}
			set {
				_ballcarrier_initial_angle_check = value;
			}
		}

		[HashAttribute(66865854)]
		[FieldIndex(24)]
		[EbxFieldMeta(24883, 96, null, false, 0)]
		public Single offense_cpa_time_avoidance_threshold {
			get {
				return _offense_cpa_time_avoidance_threshold;
			}
			set {
				_offense_cpa_time_avoidance_threshold = value;
			}
		}

		/// <summary>
		/// offense_ settings occupy FieldIndex 23 to 27, after the three generic_ ones at 20 to 22.
		/// </summary>
		[HashAttribute(1946270434)]
		[FieldIndex(26)]
		[EbxFieldMeta(24883, 100, null, false, 0)]
		public Single offense_initial_angle_check {
			get {
				return _offense_initial_angle_check;
			}
			set {
				_offense_initial_angle_check = value;
			}
		}

		[HashAttribute(1867966993)]
		[FieldIndex(11)]
		[EbxFieldMeta(24883, 104, null, false, 0)]
		public Single ballcarrier_stationary_inner_angle_check {
			get {
				return _ballcarrier_stationary_inner_angle_check;
			}
			set {
				_ballcarrier_stationary_inner_angle_check = value;
			}
		}

		[HashAttribute(1893169906)]
		[FieldIndex(2)]
		[EbxFieldMeta(24883, 108, null, false, 0)]
		public Single ballcarrier_center_avoid_volume_half_angle {
			get {
				return _ballcarrier_center_avoid_volume_half_angle;
			}
			set {
				_ballcarrier_center_avoid_volume_half_angle = value;
			}
		}

		[HashAttribute(766194052)]
		[FieldIndex(23)]
		[EbxFieldMeta(24883, 112, null, false, 0)]
		public Single offense_cpa_player_radius {
			get {
				return _offense_cpa_player_radius;
			}
			set {
				_offense_cpa_player_radius = value;
			}
		}

		/// <summary>
		/// The longest name in the class, yet index 9 still follows alphabetical order within the
		/// ballcarrier_ group, after left_right and before stationary_.
		/// </summary>
		[HashAttribute(2099197760)]
		[FieldIndex(9)]
		[EbxFieldMeta(24883, 116, null, false, 0)]
		public Single ballcarrier_player_pos_to_test_char_upper_torso_pos_hand_check {
			get {
				return _ballcarrier_player_pos_to_test_char_upper_torso_pos_hand_check;
			}
			set {
				_ballcarrier_player_pos_to_test_char_upper_torso_pos_hand_check = value;
			}
		}

		[HashAttribute(637571175)]
		[FieldIndex(14)]
		[EbxFieldMeta(24883, 120, null, false, 0)]
		public Single defense_cpa_player_radius {
			get {
				return _defense_cpa_player_radius;
			}
			set {
				_defense_cpa_player_radius = value;
			}
		}

		/// <summary>
		/// run_route_ settings take FieldIndex 28 to 32, the last group before
		/// screenblocker_tacklebox_yoffset.
		/// </summary>
		[HashAttribute(127454768)]
		[FieldIndex(28)]
		[EbxFieldMeta(24883, 124, null, false, 0)]
		public Single run_route_cpa_player_radius {
			get {
				return _run_route_cpa_player_radius;
			}
			set {
				_run_route_cpa_player_radius = value;
			}
		}

		[HashAttribute(-2134512413)]
		[FieldIndex(21)]
		[EbxFieldMeta(24883, 128, null, false, 0)]
		public Single generic_sideline_cut_off_distance {
			get {
				return _generic_sideline_cut_off_distance;
			}
			set {
				_generic_sideline_cut_off_distance = value;
			}
		}

		[HashAttribute(2067618112)]
		[FieldIndex(18)]
		[EbxFieldMeta(24883, 132, null, false, 0)]
		public Single defense_initial_distance_check {
			get {
				return _defense_initial_distance_check;
			}
			set {
				_defense_initial_distance_check = value;
			}
		}

		[HashAttribute(1807810609)]
		[FieldIndex(7)]
		[EbxFieldMeta(24883, 136, null, false, 0)]
		public Single ballcarrier_initial_distance_check {
			get {
				return _ballcarrier_initial_distance_check;
			}
			set {
				_ballcarrier_initial_distance_check = value;
			}
		}

		[HashAttribute(372832492)]
		[FieldIndex(32)]
		[EbxFieldMeta(24883, 140, null, false, 0)]
		public Single run_route_initial_distance_check {
			get {
				return _run_route_initial_distance_check;
			}
			set {
				_run_route_initial_distance_check = value;
			}
		}

		[HashAttribute(254998703)]
		[FieldIndex(29)]
		[EbxFieldMeta(24883, 144, null, false, 0)]
		public Single run_route_cpa_time_avoidance_threshold {
			get {
				return _run_route_cpa_time_avoidance_threshold;
			}
			set {
				_run_route_cpa_time_avoidance_threshold = value;
			}
		}

		[HashAttribute(-2121987929)]
		[FieldIndex(27)]
		[EbxFieldMeta(24883, 148, null, false, 0)]
		public Single offense_initial_distance_check {
			get {
				return _offense_initial_distance_check;
			}
			set {
				_offense_initial_distance_check = value;
			}
		}

		/// <summary>
		/// Its metadata value 152 is the third highest; the sequence ends at 156 and then 160 on
		/// the two properties after it.
		/// </summary>
		[HashAttribute(-2005752736)]
		[FieldIndex(8)]
		[EbxFieldMeta(24883, 152, null, false, 0)]
		public Single ballcarrier_left_right_avoid_volume_angle {
			get {
				return _ballcarrier_left_right_avoid_volume_angle;
			}
			set {
				_ballcarrier_left_right_avoid_volume_angle = value;
			}
		}

		/// <summary>
		/// One of three ballcarrier_stationary_ settings, at indices 10 to 12, together with the
		/// inner angle check and the cutoff speed percent.
		/// </summary>
		[HashAttribute(419138693)]
		[FieldIndex(12)]
		[EbxFieldMeta(24883, 156, null, false, 0)]
		public Single ballcarrier_stationary_outer_angle_check {
			get {
				return _ballcarrier_stationary_outer_angle_check;
			}
			set {
				_ballcarrier_stationary_outer_angle_check = value;
			}
		}

		/// <summary>
		/// Declared last with metadata value 160, yet FieldIndex 20, the first of the generic_
		/// group.
		/// </summary>
		[HashAttribute(-917086874)]
		[FieldIndex(20)]
		[EbxFieldMeta(24883, 160, null, false, 0)]
		public Single generic_distance_check_at_predicted_position {
			get {
				return _generic_distance_check_at_predicted_position;
			}
			set {
				_generic_distance_check_at_predicted_position = value;
			}
		}
	}
}
