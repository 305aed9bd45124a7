/*
 * Holds set-piece camera tuning as a data asset: twenty floats and three bools, each kept in a
 * protected backing field. A public property returns or stores each value directly, without checks
 * or side effects. Float properties carry metadata first argument 24883 and bools carry 24739. The
 * second argument steps by 4 across the floats (32 to 108) and by 1 across the bools (112, 113,
 * 114), matching the sizes of the two types. Until set, floats read 0 and bools read false, the C#
 * defaults, because nothing here assigns initial values.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// These GUID, hash and metadata literals are fixed constants; renaming the class or its
	/// members does not change them.
	/// </summary>
	[GuidAttribute("3dfbb0f6-f588-0364-47b2-6af2fe2e091b")]
	[EbxClassMeta(49, 8, 96, "TORMETROGameplayTestbedShared")]
	[HashAttribute(2069748085)]
	public class aitb_gameplay_setpiece_cam_settings : Asset
	{
		/// <summary>
		/// The backing fields follow the same order as the properties and their metadata values.
		/// All twenty floats come first and the three bools after them.
		/// </summary>
		protected float _setpiececam_dist_from_ball_start_height;

		protected float _setpiececam_dist_from_ball_move_back_delta;

		protected float _setpiececam_height;

		protected float _setpiececam_move_from_target_factor;

		protected float _setpiececam_dist_from_ball_start_zoom;

		protected float _setpiececam_dist_from_ball_zoom_catch_up_ratio;

		protected float _setpiececam_dist_from_ball_end_move_back;

		protected float _setpiececam_aim_catch_up_ratio;

		protected float _setpiececam_dist_from_ball_catch_up_ratio;

		protected float _setpiececam_dist_from_ball_end_height;

		protected float _setpiececam_dist_from_ball_start_move_back;

		protected float _setpiececam_dist_from_ball_end_zoom;

		protected float _setpiececam_near_clip;

		protected float _setpiececam_lens_angle;

		protected float _setpiececam_lookat_height;

		protected float _setpiececam_dist_from_ball_height_catch_up_ratio;

		protected float _setpiececam_dist_from_ball_height_delta;

		protected float _setpiececam_lookat_aim_dist;

		protected float _setpiececam_lookat_pos_x_delta;

		protected float _setpiececam_dist_from_ball_zoom_delta;

		/// <summary>
		/// The flags are declared after the last float, which sits at 108. They therefore continue
		/// at 112 (108 + 4) and then advance one at a time to 113 and 114.
		/// </summary>
		protected bool _setpiececam_allow_camera_aim;

		protected bool _setpiececam_freeze_target;

		protected bool _setpiececam_lookat_dir_intersect_ball;

		/// <summary>
		/// FieldIndex values in this class run from 1 to 23, each used once, in an order unrelated
		/// to declaration; this first property has index 16.
		/// </summary>
		[EbxFieldMeta(24883, 32u, null, false, 0)]
		[HashAttribute(1398211525)]
		[FieldIndex(16)]
		public float setpiececam_dist_from_ball_start_height
		{
			get
			{
				return _setpiececam_dist_from_ball_start_height;
			}
			set
			{
				// Stores the value unchanged; negative values, NaN and infinity are all accepted.
				_setpiececam_dist_from_ball_start_height = value;
			}
		}

		[HashAttribute(1558721386)]
		[EbxFieldMeta(24883, 36u, null, false, 0)]
		[FieldIndex(22)]
		public float setpiececam_dist_from_ball_move_back_delta
		{
			get
			{
				return _setpiececam_dist_from_ball_move_back_delta;
			}
			set
			{
				_setpiececam_dist_from_ball_move_back_delta = value;
			}
		}

		[HashAttribute(-1405475008)]
		[FieldIndex(4)]
		[EbxFieldMeta(24883, 40u, null, false, 0)]
		public float setpiececam_height
		{
			get
			{
				return _setpiececam_height;
			}
			set
			{
				_setpiececam_height = value;
			}
		}

		[EbxFieldMeta(24883, 44u, null, false, 0)]
		[HashAttribute(-264892964)]
		[FieldIndex(10)]
		public float setpiececam_move_from_target_factor
		{
			get
			{
				return _setpiececam_move_from_target_factor;
			}
			set
			{
				_setpiececam_move_from_target_factor = value;
			}
		}

		[HashAttribute(1495488493)]
		[EbxFieldMeta(24883, 48u, null, false, 0)]
		[FieldIndex(12)]
		public float setpiececam_dist_from_ball_start_zoom
		{
			get
			{
				return _setpiececam_dist_from_ball_start_zoom;
			}
			set
			{
				_setpiececam_dist_from_ball_start_zoom = value;
			}
		}

		[HashAttribute(-1923353101)]
		[EbxFieldMeta(24883, 52u, null, false, 0)]
		[FieldIndex(15)]
		public float setpiececam_dist_from_ball_zoom_catch_up_ratio
		{
			get
			{
				return _setpiececam_dist_from_ball_zoom_catch_up_ratio;
			}
			set
			{
				_setpiececam_dist_from_ball_zoom_catch_up_ratio = value;
			}
		}

		[HashAttribute(1393796217)]
		[FieldIndex(21)]
		[EbxFieldMeta(24883, 56u, null, false, 0)]
		public float setpiececam_dist_from_ball_end_move_back
		{
			get
			{
				return _setpiececam_dist_from_ball_end_move_back;
			}
			set
			{
				_setpiececam_dist_from_ball_end_move_back = value;
			}
		}

		/// <summary>
		/// Index 1 belongs to this property even though it is eighth in declaration order, at
		/// metadata value 60.
		/// </summary>
		[EbxFieldMeta(24883, 60u, null, false, 0)]
		[HashAttribute(1957646790)]
		[FieldIndex(1)]
		public float setpiececam_aim_catch_up_ratio
		{
			get
			{
				return _setpiececam_aim_catch_up_ratio;
			}
			set
			{
				_setpiececam_aim_catch_up_ratio = value;
			}
		}

		/// <summary>
		/// Index 23, the highest in this class, goes to a property declared ninth.
		/// </summary>
		[FieldIndex(23)]
		[EbxFieldMeta(24883, 64u, null, false, 0)]
		[HashAttribute(1542345382)]
		public float setpiececam_dist_from_ball_catch_up_ratio
		{
			get
			{
				return _setpiececam_dist_from_ball_catch_up_ratio;
			}
			set
			{
				_setpiececam_dist_from_ball_catch_up_ratio = value;
			}
		}

		[HashAttribute(-1788502442)]
		[EbxFieldMeta(24883, 68u, null, false, 0)]
		[FieldIndex(17)]
		public float setpiececam_dist_from_ball_end_height
		{
			get
			{
				return _setpiececam_dist_from_ball_end_height;
			}
			set
			{
				_setpiececam_dist_from_ball_end_height = value;
			}
		}

		[FieldIndex(20)]
		[EbxFieldMeta(24883, 72u, null, false, 0)]
		[HashAttribute(-1819005248)]
		public float setpiececam_dist_from_ball_start_move_back
		{
			get
			{
				return _setpiececam_dist_from_ball_start_move_back;
			}
			set
			{
				_setpiececam_dist_from_ball_start_move_back = value;
			}
		}

		[HashAttribute(322460901)]
		[FieldIndex(13)]
		[EbxFieldMeta(24883, 76u, null, false, 0)]
		public float setpiececam_dist_from_ball_end_zoom
		{
			get
			{
				return _setpiececam_dist_from_ball_end_zoom;
			}
			set
			{
				_setpiececam_dist_from_ball_end_zoom = value;
			}
		}

		/// <summary>
		/// Like the other floats, this value has no range enforced here; zero or negative input is
		/// stored as is.
		/// </summary>
		[HashAttribute(-1014664072)]
		[EbxFieldMeta(24883, 80u, null, false, 0)]
		[FieldIndex(11)]
		public float setpiececam_near_clip
		{
			get
			{
				return _setpiececam_near_clip;
			}
			set
			{
				_setpiececam_near_clip = value;
			}
		}

		[FieldIndex(5)]
		[HashAttribute(1981036313)]
		[EbxFieldMeta(24883, 84u, null, false, 0)]
		public float setpiececam_lens_angle
		{
			get
			{
				return _setpiececam_lens_angle;
			}
			set
			{
				_setpiececam_lens_angle = value;
			}
		}

		[FieldIndex(8)]
		[EbxFieldMeta(24883, 88u, null, false, 0)]
		[HashAttribute(-80979641)]
		public float setpiececam_lookat_height
		{
			get
			{
				return _setpiececam_lookat_height;
			}
			set
			{
				_setpiececam_lookat_height = value;
			}
		}

		[EbxFieldMeta(24883, 92u, null, false, 0)]
		[HashAttribute(-647823108)]
		[FieldIndex(19)]
		public float setpiececam_dist_from_ball_height_catch_up_ratio
		{
			get
			{
				return _setpiececam_dist_from_ball_height_catch_up_ratio;
			}
			set
			{
				_setpiececam_dist_from_ball_height_catch_up_ratio = value;
			}
		}

		[EbxFieldMeta(24883, 96u, null, false, 0)]
		[FieldIndex(18)]
		[HashAttribute(-100352376)]
		public float setpiececam_dist_from_ball_height_delta
		{
			get
			{
				return _setpiececam_dist_from_ball_height_delta;
			}
			set
			{
				_setpiececam_dist_from_ball_height_delta = value;
			}
		}

		[FieldIndex(6)]
		[HashAttribute(203609011)]
		[EbxFieldMeta(24883, 100u, null, false, 0)]
		public float setpiececam_lookat_aim_dist
		{
			get
			{
				return _setpiececam_lookat_aim_dist;
			}
			set
			{
				_setpiececam_lookat_aim_dist = value;
			}
		}

		[EbxFieldMeta(24883, 104u, null, false, 0)]
		[FieldIndex(9)]
		[HashAttribute(1108424889)]
		public float setpiececam_lookat_pos_x_delta
		{
			get
			{
				return _setpiececam_lookat_pos_x_delta;
			}
			set
			{
				_setpiececam_lookat_pos_x_delta = value;
			}
		}

		[FieldIndex(14)]
		[HashAttribute(-1189751913)]
		[EbxFieldMeta(24883, 108u, null, false, 0)]
		public float setpiececam_dist_from_ball_zoom_delta
		{
			get
			{
				return _setpiececam_dist_from_ball_zoom_delta;
			}
			set
			{
				_setpiececam_dist_from_ball_zoom_delta = value;
			}
		}

		/// <summary>
		/// First of the bool properties: metadata first argument 24739 instead of 24883, and second
		/// argument 112, directly after the floats.
		/// </summary>
		[FieldIndex(2)]
		[HashAttribute(1283011826)]
		[EbxFieldMeta(24739, 112u, null, false, 0)]
		public bool setpiececam_allow_camera_aim
		{
			get
			{
				return _setpiececam_allow_camera_aim;
			}
			set
			{
				_setpiececam_allow_camera_aim = value;
			}
		}

		/// <summary>
		/// Sits at 113, one step after the previous flag, because each bool advances the sequence
		/// by 1 rather than 4.
		/// </summary>
		[FieldIndex(3)]
		[EbxFieldMeta(24739, 113u, null, false, 0)]
		[HashAttribute(-663166418)]
		public bool setpiececam_freeze_target
		{
			get
			{
				return _setpiececam_freeze_target;
			}
			set
			{
				_setpiececam_freeze_target = value;
			}
		}

		/// <summary>
		/// Last property: metadata value 114 and index 7. Bool and float indices are interleaved
		/// rather than grouped by type.
		/// </summary>
		[HashAttribute(-1393228909)]
		[EbxFieldMeta(24739, 114u, null, false, 0)]
		[FieldIndex(7)]
		public bool setpiececam_lookat_dir_intersect_ball
		{
			get
			{
				return _setpiececam_lookat_dir_intersect_ball;
			}
			set
			{
				// A plain assignment; any true or false value is stored as given.
				_setpiececam_lookat_dir_intersect_ball = value;
			}
		}
	}
}
