/*
 * Declares an AttribsysDataAsset type with three float settings and one int, each stored without
 * range checks. Layout values run from 12 to 24 in declaration order while FieldIndex runs 4, 1,
 * 2, 3, so camera_trail_ratio comes first in the layout but last by index. EbxClassMeta's 28 is
 * the int's 24 plus 4.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[HashAttribute(1480742312)]
	[EbxClassMeta(49, 4, 28, "TormetroBroadcastingShared")]
	[TypeInfoGuid("9386f9b2-5cfc-d2d5-4d7a-764efe34c576")]
	[Guid("31c12935-dbfc-9da4-74c2-b7d440210264")]
	public class gameplay_cam : Sdk.Ebx.AttribsysDataAsset
	{
		protected float _camera_trail_ratio;
		[EbxFieldMeta(24883, 12u, null, false, 0)]
		[FieldIndex(4)]
		[HashAttribute(2108395275)]
		public float camera_trail_ratio 
		{
			get
			{
				return _camera_trail_ratio;
			}
			set
			{
				_camera_trail_ratio = value;
			}
		}
		protected float _camera_max_trail_distance;
		[HashAttribute(1104908755)]
		[EbxFieldMeta(24883, 16u, null, false, 0)]
		[FieldIndex(1)]
		public float camera_max_trail_distance 
		{
			get
			{
				return _camera_max_trail_distance;
			}
			set
			{
				_camera_max_trail_distance = value;
			}
		}
		protected float _camera_min_distance_to_start_trailing;
		[HashAttribute(1044387820)]
		[EbxFieldMeta(24883, 20u, null, false, 0)]
		[FieldIndex(2)]
		public float camera_min_distance_to_start_trailing 
		{
			get
			{
				return _camera_min_distance_to_start_trailing;
			}
			set
			{
				_camera_min_distance_to_start_trailing = value;
			}
		}
		/// <summary>
		/// camera_trail_acceleration_length is an int, unlike the float fields around it, so it
		/// carries the int first EbxFieldMeta value, 24819, instead of 24883.
		/// </summary>
		protected int _camera_trail_acceleration_length;
		[EbxFieldMeta(24819, 24u, null, false, 0)]
		[FieldIndex(3)]
		[HashAttribute(1960125681)]
		public int camera_trail_acceleration_length 
		{
			get
			{
				return _camera_trail_acceleration_length;
			}
			set
			{
				_camera_trail_acceleration_length = value;
			}
		}
	}
}
