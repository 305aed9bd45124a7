/*
 * Holds thirty-one float tuning values for a gameplay camera as a data asset. Each value lives in
 * a protected backing field, and a public property reads or writes that field directly, with no
 * checks, clamping or side effects. Nothing in this class reads the attributes on the type or its
 * properties; they only attach constant metadata to each member. Every field reads 0 until a
 * caller sets it, the C# default, because nothing here assigns an initial value. The properties
 * share no state, so they can be called in any order.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// These GUID, hash and metadata literals are fixed constants written into the source and are
	/// not computed from the class. Renaming the class or any member leaves them unchanged.
	/// </summary>
	[EbxClassMeta(49, 8, 136, "TORMETROGameplayTestbedShared")]
	[GuidAttribute("f3e90945-5cb6-7af5-931e-77b5b8262da1")]
	[HashAttribute(1299041797)]
	public class aitb_gameplay_camera_settings : Asset
	{
		/// <summary>
		/// The backing fields are declared in the same order as the properties below. Read top to
		/// bottom, they follow the rising second argument of each EbxFieldMeta.
		/// </summary>
		protected float _gamecam_free_ball_focus_weight;

		protected float _gamecam_height_mod_increment;

		protected float _gamecam_corner_2_init_zoom;

		protected float _gamecam_lag_delay_slow_down_factor;

		protected float _gamecam_leading_min_possess_time_to_change;

		protected float _gamecam_corner_1_ball_focus_weight;

		protected float _gamecam_corner_1_init_zoom;

		protected float _gamecam_lag_shot_time_to_full_accel;

		protected float _gamecam_lag_pass_time_to_full_accel;

		protected float _gamecam_lag_delay_max_speed;

		protected float _gamecam_leading_stop_speed;

		protected float _gamecam_leading_min_time_between_change;

		protected float _gamecam_ucc_zoom_out_z_dist_from_pitchside;

		protected float _gamecam_lag_pass_delay_time;

		protected float _gamecam_corner_2_ball_focus_weight;

		protected float _gamecam_corner_3_ball_focus_weight;

		protected float _gamecam_leading_accel_speed;

		protected float _gamecam_lag_delay_degrade_factor;

		protected float _player_to_ball_look_at_ratio;

		protected float _gamecam_lag_shot_delay_time;

		protected float _gamecam_leading_min_delta_to_goal;

		protected float _gamecam_corner_4_ball_focus_weight;

		protected float _player_to_ball_max_distance_from_ball;

		protected float _gamecam_leading_speed_ratio_arrival;

		protected float _gamecam_free_init_zoom;

		protected float _gamecam_leading_dir_change_ratio;

		protected float _gamecam_corner_4_init_zoom;

		protected float _gamecam_corner_3_init_zoom;

		protected float _gamecam_lag_ratio;

		protected float _gamecam_leading_max_speed;

		protected float _gamecam_zoom_mod_increment;

		/// <summary>
		/// Every float property here carries EbxFieldMeta with first argument 24883. Its second
		/// argument starts at 32 and grows by 4, the width of a float, for each property in
		/// declaration order. FieldIndex values run from 1 to 31, each used once, in an order
		/// unrelated to declaration; this first property has index 28.
		/// </summary>
		[EbxFieldMeta(24883, 32u, null, false, 0)]
		[FieldIndex(28)]
		[HashAttribute(-1091001894)]
		public float gamecam_free_ball_focus_weight
		{
			get
			{
				return _gamecam_free_ball_focus_weight;
			}
			set
			{
				// Stores the value exactly as given; no setter in this class rejects negative
				// numbers, NaN or infinity.
				_gamecam_free_ball_focus_weight = value;
			}
		}

		/// <summary>
		/// This property has index 1 but is second in declaration order, with metadata value 36.
		/// FieldIndex and the metadata sequence therefore have to be kept separately when members
		/// are added or moved.
		/// </summary>
		[EbxFieldMeta(24883, 36u, null, false, 0)]
		[FieldIndex(1)]
		[HashAttribute(469737542)]
		public float gamecam_height_mod_increment
		{
			get
			{
				return _gamecam_height_mod_increment;
			}
			set
			{
				_gamecam_height_mod_increment = value;
			}
		}

		/// <summary>
		/// In C# the order in which attributes are listed has no effect, so the differing order of
		/// Hash, FieldIndex and EbxFieldMeta from one property to the next carries no meaning.
		/// </summary>
		[HashAttribute(-1483767457)]
		[FieldIndex(23)]
		[EbxFieldMeta(24883, 40u, null, false, 0)]
		public float gamecam_corner_2_init_zoom
		{
			get
			{
				return _gamecam_corner_2_init_zoom;
			}
			set
			{
				_gamecam_corner_2_init_zoom = value;
			}
		}

		[FieldIndex(4)]
		[HashAttribute(-1157151467)]
		[EbxFieldMeta(24883, 44u, null, false, 0)]
		public float gamecam_lag_delay_slow_down_factor
		{
			get
			{
				return _gamecam_lag_delay_slow_down_factor;
			}
			set
			{
				_gamecam_lag_delay_slow_down_factor = value;
			}
		}

		[EbxFieldMeta(24883, 48u, null, false, 0)]
		[HashAttribute(1314501003)]
		[FieldIndex(14)]
		public float gamecam_leading_min_possess_time_to_change
		{
			get
			{
				return _gamecam_leading_min_possess_time_to_change;
			}
			set
			{
				_gamecam_leading_min_possess_time_to_change = value;
			}
		}

		[HashAttribute(849805206)]
		[FieldIndex(20)]
		[EbxFieldMeta(24883, 52u, null, false, 0)]
		public float gamecam_corner_1_ball_focus_weight
		{
			get
			{
				return _gamecam_corner_1_ball_focus_weight;
			}
			set
			{
				_gamecam_corner_1_ball_focus_weight = value;
			}
		}

		/// <summary>
		/// The four numbered corner settings and the free setting each come as a focus-weight and
		/// init-zoom pair. Their FieldIndex values run consecutively: corner 1 takes 20 and 21, and
		/// the free pair takes 28 and 29.
		/// </summary>
		[EbxFieldMeta(24883, 56u, null, false, 0)]
		[FieldIndex(21)]
		[HashAttribute(-1521083591)]
		public float gamecam_corner_1_init_zoom
		{
			get
			{
				return _gamecam_corner_1_init_zoom;
			}
			set
			{
				_gamecam_corner_1_init_zoom = value;
			}
		}

		[HashAttribute(746485326)]
		[FieldIndex(9)]
		[EbxFieldMeta(24883, 60u, null, false, 0)]
		public float gamecam_lag_shot_time_to_full_accel
		{
			get
			{
				return _gamecam_lag_shot_time_to_full_accel;
			}
			set
			{
				_gamecam_lag_shot_time_to_full_accel = value;
			}
		}

		[HashAttribute(1378175370)]
		[EbxFieldMeta(24883, 64u, null, false, 0)]
		[FieldIndex(6)]
		public float gamecam_lag_pass_time_to_full_accel
		{
			get
			{
				return _gamecam_lag_pass_time_to_full_accel;
			}
			set
			{
				_gamecam_lag_pass_time_to_full_accel = value;
			}
		}

		[EbxFieldMeta(24883, 68u, null, false, 0)]
		[FieldIndex(3)]
		[HashAttribute(722920863)]
		public float gamecam_lag_delay_max_speed
		{
			get
			{
				return _gamecam_lag_delay_max_speed;
			}
			set
			{
				_gamecam_lag_delay_max_speed = value;
			}
		}

		/// <summary>
		/// Like every other member, this is a plain float with no unit or range enforced here; what
		/// the number means is left entirely to whatever consumes the asset.
		/// </summary>
		[EbxFieldMeta(24883, 72u, null, false, 0)]
		[FieldIndex(17)]
		[HashAttribute(661547852)]
		public float gamecam_leading_stop_speed
		{
			get
			{
				return _gamecam_leading_stop_speed;
			}
			set
			{
				_gamecam_leading_stop_speed = value;
			}
		}

		[EbxFieldMeta(24883, 76u, null, false, 0)]
		[HashAttribute(910854471)]
		[FieldIndex(15)]
		public float gamecam_leading_min_time_between_change
		{
			get
			{
				return _gamecam_leading_min_time_between_change;
			}
			set
			{
				_gamecam_leading_min_time_between_change = value;
			}
		}

		[EbxFieldMeta(24883, 80u, null, false, 0)]
		[HashAttribute(-951643894)]
		[FieldIndex(18)]
		public float gamecam_ucc_zoom_out_z_dist_from_pitchside
		{
			get
			{
				return _gamecam_ucc_zoom_out_z_dist_from_pitchside;
			}
			set
			{
				_gamecam_ucc_zoom_out_z_dist_from_pitchside = value;
			}
		}

		[HashAttribute(1989628510)]
		[FieldIndex(5)]
		[EbxFieldMeta(24883, 84u, null, false, 0)]
		public float gamecam_lag_pass_delay_time
		{
			get
			{
				return _gamecam_lag_pass_delay_time;
			}
			set
			{
				_gamecam_lag_pass_delay_time = value;
			}
		}

		[HashAttribute(1552707741)]
		[FieldIndex(22)]
		[EbxFieldMeta(24883, 88u, null, false, 0)]
		public float gamecam_corner_2_ball_focus_weight
		{
			get
			{
				return _gamecam_corner_2_ball_focus_weight;
			}
			set
			{
				_gamecam_corner_2_ball_focus_weight = value;
			}
		}

		[EbxFieldMeta(24883, 92u, null, false, 0)]
		[FieldIndex(24)]
		[HashAttribute(1030253032)]
		public float gamecam_corner_3_ball_focus_weight
		{
			get
			{
				return _gamecam_corner_3_ball_focus_weight;
			}
			set
			{
				_gamecam_corner_3_ball_focus_weight = value;
			}
		}

		[HashAttribute(-1986275960)]
		[EbxFieldMeta(24883, 96u, null, false, 0)]
		[FieldIndex(10)]
		public float gamecam_leading_accel_speed
		{
			get
			{
				return _gamecam_leading_accel_speed;
			}
			set
			{
				_gamecam_leading_accel_speed = value;
			}
		}

		[HashAttribute(-471673522)]
		[FieldIndex(2)]
		[EbxFieldMeta(24883, 100u, null, false, 0)]
		public float gamecam_lag_delay_degrade_factor
		{
			get
			{
				return _gamecam_lag_delay_degrade_factor;
			}
			set
			{
				_gamecam_lag_delay_degrade_factor = value;
			}
		}

		/// <summary>
		/// Index 30 goes to this property, although it sits in the middle of the metadata sequence
		/// at value 104.
		/// </summary>
		[HashAttribute(-437167541)]
		[EbxFieldMeta(24883, 104u, null, false, 0)]
		[FieldIndex(30)]
		public float player_to_ball_look_at_ratio
		{
			get
			{
				return _player_to_ball_look_at_ratio;
			}
			set
			{
				_player_to_ball_look_at_ratio = value;
			}
		}

		[FieldIndex(8)]
		[EbxFieldMeta(24883, 108u, null, false, 0)]
		[HashAttribute(183014869)]
		public float gamecam_lag_shot_delay_time
		{
			get
			{
				return _gamecam_lag_shot_delay_time;
			}
			set
			{
				_gamecam_lag_shot_delay_time = value;
			}
		}

		[FieldIndex(13)]
		[EbxFieldMeta(24883, 112u, null, false, 0)]
		[HashAttribute(833679608)]
		public float gamecam_leading_min_delta_to_goal
		{
			get
			{
				return _gamecam_leading_min_delta_to_goal;
			}
			set
			{
				_gamecam_leading_min_delta_to_goal = value;
			}
		}

		[HashAttribute(-1050755906)]
		[FieldIndex(26)]
		[EbxFieldMeta(24883, 116u, null, false, 0)]
		public float gamecam_corner_4_ball_focus_weight
		{
			get
			{
				return _gamecam_corner_4_ball_focus_weight;
			}
			set
			{
				_gamecam_corner_4_ball_focus_weight = value;
			}
		}

		/// <summary>
		/// Index 31 is the highest FieldIndex in this class, so the indices reach 31 for 31
		/// properties, with none skipped and none repeated.
		/// </summary>
		[EbxFieldMeta(24883, 120u, null, false, 0)]
		[FieldIndex(31)]
		[HashAttribute(-92015206)]
		public float player_to_ball_max_distance_from_ball
		{
			get
			{
				return _player_to_ball_max_distance_from_ball;
			}
			// The setter overwrites the previous value; no earlier value or change record is kept.
			set
			{
				_player_to_ball_max_distance_from_ball = value;
			}
		}

		[EbxFieldMeta(24883, 124u, null, false, 0)]
		[FieldIndex(16)]
		[HashAttribute(-1719847841)]
		public float gamecam_leading_speed_ratio_arrival
		{
			get
			{
				return _gamecam_leading_speed_ratio_arrival;
			}
			set
			{
				_gamecam_leading_speed_ratio_arrival = value;
			}
		}

		[FieldIndex(29)]
		[HashAttribute(44440244)]
		[EbxFieldMeta(24883, 128u, null, false, 0)]
		public float gamecam_free_init_zoom
		{
			get
			{
				return _gamecam_free_init_zoom;
			}
			set
			{
				_gamecam_free_init_zoom = value;
			}
		}

		[FieldIndex(11)]
		[HashAttribute(-1196840181)]
		[EbxFieldMeta(24883, 132u, null, false, 0)]
		public float gamecam_leading_dir_change_ratio
		{
			get
			{
				return _gamecam_leading_dir_change_ratio;
			}
			set
			{
				_gamecam_leading_dir_change_ratio = value;
			}
		}

		[FieldIndex(27)]
		[HashAttribute(-1880784763)]
		[EbxFieldMeta(24883, 136u, null, false, 0)]
		public float gamecam_corner_4_init_zoom
		{
			get
			{
				return _gamecam_corner_4_init_zoom;
			}
			set
			{
				_gamecam_corner_4_init_zoom = value;
			}
		}

		[HashAttribute(292627322)]
		[FieldIndex(25)]
		[EbxFieldMeta(24883, 140u, null, false, 0)]
		public float gamecam_corner_3_init_zoom
		{
			get
			{
				return _gamecam_corner_3_init_zoom;
			}
			set
			{
				_gamecam_corner_3_init_zoom = value;
			}
		}

		[FieldIndex(7)]
		[EbxFieldMeta(24883, 144u, null, false, 0)]
		[HashAttribute(811302298)]
		public float gamecam_lag_ratio
		{
			get
			{
				return _gamecam_lag_ratio;
			}
			set
			{
				_gamecam_lag_ratio = value;
			}
		}

		/// <summary>
		/// Second to last in the metadata sequence at 148, four below the final 152.
		/// </summary>
		[EbxFieldMeta(24883, 148u, null, false, 0)]
		[FieldIndex(12)]
		[HashAttribute(-1070510262)]
		public float gamecam_leading_max_speed
		{
			get
			{
				return _gamecam_leading_max_speed;
			}
			set
			{
				_gamecam_leading_max_speed = value;
			}
		}

		/// <summary>
		/// Last property, metadata value 152. Counting from 32 in steps of 4 gives (152 − 32) / 4 +
		/// 1 = 31 entries, one for each backing field.
		/// </summary>
		[EbxFieldMeta(24883, 152u, null, false, 0)]
		[FieldIndex(19)]
		[HashAttribute(-563155150)]
		public float gamecam_zoom_mod_increment
		{
			get
			{
				return _gamecam_zoom_mod_increment;
			}
			set
			{
				// A plain assignment, as in every setter here; reading the property straight after
				// setting it returns the same float.
				_gamecam_zoom_mod_increment = value;
			}
		}
	}
}
