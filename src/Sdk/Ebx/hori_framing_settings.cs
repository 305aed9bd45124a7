/*
 * Holds thirteen settings values, eleven floats and two bools, each behind a plain property that
 * stores whatever it receives. FieldIndex runs from 1 to 13 with every number used once, but in an
 * order unrelated to declaration. The second metadata argument does rise in declaration order:
 * from 0x20 in steps of 4 across the floats, then 0x4c and 0x4d for the bools.
 */
using System;
using System.Runtime.CompilerServices;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x0030, 0x08, 0x0040, "TormetroBroadcastingShared")]
	[Guid("3766c8b8-b061-3a8b-b215-1f4773cce679")]
	[TypeInfoGuid("3a8bb061-15b2-471f-73cc-e6799c100451")]
	[Hash(879790852)]
	public class hori_framing_settings : AttribsysDataAsset
	{
		/// <summary>
		/// Every float property in these files carries type code 0x4133 as its first metadata
		/// argument, every int carries 0x40f3 and every bool carries 0x40a3.
		/// </summary>
		protected float _hori_framing_view_plane_min_contrib;

		protected float _hori_framing_change_thres;

		protected float _hori_framing_angle_thres_on_cam_look_at;

		protected float _hori_framing_dot_speed_multiplier;

		/// <summary>
		/// The min and max contribution pairs are separate fields: view_plane at 0x20 and 0x30, and
		/// dot at 0x48 and 0x40. Nothing here keeps a min at or below its max.
		/// </summary>
		protected float _hori_framing_view_plane_max_contrib;

		protected float _hori_framing_change_wait_time;

		protected float _hori_framing_transition_time;

		protected float _hori_framing_view_plane_speed_multiplier;

		protected float _hori_framing_dot_max_contrib;

		protected float _hori_framing_from_center_desired;

		protected float _hori_framing_dot_min_contrib;

		protected bool _hori_framing_allow_adjustments;

		protected bool _hori_framing_use_facing_angle_side;

		/// <summary>
		/// This first-declared property takes FieldIndex 11. The indices are fixed by the
		/// attributes, so reordering the declarations leaves them unchanged; the next unused index
		/// is 14.
		/// </summary>
		[Hash(1779574619)]
		[EbxFieldMeta(0x4133, 0x20, null, false, 0x0)]
		[FieldIndex(11)]
		public float hori_framing_view_plane_min_contrib
		{
			get
			{
				return _hori_framing_view_plane_min_contrib;
			}
			set
			{
				_hori_framing_view_plane_min_contrib = value;
			}
		}
		[Hash(1683520197)]
		[EbxFieldMeta(0x4133, 0x24, null, false, 0x0)]
		[FieldIndex(1)]
		public float hori_framing_change_thres
		{
			get
			{
				return _hori_framing_change_thres;
			}
			set
			{
				_hori_framing_change_thres = value;
			}
		}
		[Hash(-523237742)]
		[EbxFieldMeta(0x4133, 0x28, null, false, 0x0)]
		[FieldIndex(6)]
		public float hori_framing_angle_thres_on_cam_look_at
		{
			get
			{
				return _hori_framing_angle_thres_on_cam_look_at;
			}
			set
			{
				_hori_framing_angle_thres_on_cam_look_at = value;
			}
		}
		[Hash(1199220283)]
		[EbxFieldMeta(0x4133, 0x2c, null, false, 0x0)]
		[FieldIndex(7)]
		public float hori_framing_dot_speed_multiplier
		{
			get
			{
				return _hori_framing_dot_speed_multiplier;
			}
			set
			{
				_hori_framing_dot_speed_multiplier = value;
			}
		}
		[Hash(100302177)]
		[EbxFieldMeta(0x4133, 0x30, null, false, 0x0)]
		[FieldIndex(12)]
		public float hori_framing_view_plane_max_contrib
		{
			get
			{
				return _hori_framing_view_plane_max_contrib;
			}
			set
			{
				_hori_framing_view_plane_max_contrib = value;
			}
		}
		/// <summary>
		/// No setter validates its input, so a negative wait time or transition time is stored as
		/// is.
		/// </summary>
		[Hash(-1518242230)]
		[EbxFieldMeta(0x4133, 0x34, null, false, 0x0)]
		[FieldIndex(2)]
		public float hori_framing_change_wait_time
		{
			get
			{
				return _hori_framing_change_wait_time;
			}
			set
			{
				_hori_framing_change_wait_time = value;
			}
		}
		[Hash(-1363946212)]
		[EbxFieldMeta(0x4133, 0x38, null, false, 0x0)]
		[FieldIndex(4)]
		public float hori_framing_transition_time
		{
			get
			{
				return _hori_framing_transition_time;
			}
			set
			{
				_hori_framing_transition_time = value;
			}
		}
		[Hash(-1574954901)]
		[EbxFieldMeta(0x4133, 0x3c, null, false, 0x0)]
		[FieldIndex(10)]
		public float hori_framing_view_plane_speed_multiplier
		{
			get
			{
				return _hori_framing_view_plane_speed_multiplier;
			}
			set
			{
				_hori_framing_view_plane_speed_multiplier = value;
			}
		}
		[Hash(151967391)]
		[EbxFieldMeta(0x4133, 0x40, null, false, 0x0)]
		[FieldIndex(9)]
		public float hori_framing_dot_max_contrib
		{
			get
			{
				return _hori_framing_dot_max_contrib;
			}
			set
			{
				_hori_framing_dot_max_contrib = value;
			}
		}
		/// <summary>
		/// This property has FieldIndex 3 although it is tenth in declaration order. Indices 1 to 5
		/// belong to change_thres, change_wait_time, this value, transition_time and
		/// use_facing_angle_side.
		/// </summary>
		[Hash(1535300270)]
		[EbxFieldMeta(0x4133, 0x44, null, false, 0x0)]
		[FieldIndex(3)]
		public float hori_framing_from_center_desired
		{
			get
			{
				return _hori_framing_from_center_desired;
			}
			set
			{
				_hori_framing_from_center_desired = value;
			}
		}
		[Hash(-322246269)]
		[EbxFieldMeta(0x4133, 0x48, null, false, 0x0)]
		[FieldIndex(8)]
		public float hori_framing_dot_min_contrib
		{
			get
			{
				return _hori_framing_dot_min_contrib;
			}
			set
			{
				_hori_framing_dot_min_contrib = value;
			}
		}
		/// <summary>
		/// The two bools take consecutive second metadata arguments after the last float at 0x48:
		/// 0x4c for this one and 0x4d for hori_framing_use_facing_angle_side.
		/// </summary>
		[Hash(-1662536502)]
		[EbxFieldMeta(0x40a3, 0x4c, null, false, 0x0)]
		[FieldIndex(13)]
		public bool hori_framing_allow_adjustments
		{
			get
			{
				return _hori_framing_allow_adjustments;
			}
			set
			{
				_hori_framing_allow_adjustments = value;
			}
		}
		[Hash(1630988025)]
		[EbxFieldMeta(0x40a3, 0x4d, null, false, 0x0)]
		[FieldIndex(5)]
		public bool hori_framing_use_facing_angle_side
		{
			get
			{
				return _hori_framing_use_facing_angle_side;
			}
			set
			{
				_hori_framing_use_facing_angle_side = value;
			}
		}
	}
}
