/*
 * Holds four float tuning values for lens distortion: a zoom-related limit, a pair of angle bounds
 * and a maximum amount. Each property reads and writes its backing field directly, so no range is
 * enforced.
 */
using System;
using Sdk.Ebx;
using Sdk;

namespace
Sdk.Ebx
{
    [EbxClassMeta(48, 8, 32, "TormetroBroadcastingShared")]
    [Guid("3d7ce8c8-0207-be86-6d54-48f41786ee10")]
    [TypeInfoGuid("be860207-546d-f448-1786-ee1053f71ef5")]
    [Hash(2018718975)]
	public class lens_distortion_settings : AttribsysDataAsset
	{
		protected float _max_distortion_inv_zoom;
		protected float _distortion_lens_angle_max;
		protected float _distortion_lens_angle_min;
		protected float _max_distortion_amount;

		/// <summary>
		/// FieldIndex 4 puts this first-declared property last in field order.
		/// </summary>
		[Hash(32295232)]
		[EbxFieldMeta(16691, 32, null, false, 0)]
		[FieldIndex(4)]
		public float max_distortion_inv_zoom
		{
			get
			{
				return _max_distortion_inv_zoom;
			}
			set
			{
				_max_distortion_inv_zoom = value;
			}
		}

		[Hash(122696843)]
		[EbxFieldMeta(16691, 36, null, false, 0)]
		[FieldIndex(1)]
		public float distortion_lens_angle_max
		{
			get
			{
				return _distortion_lens_angle_max;
			}
			set
			{
				_distortion_lens_angle_max = value;
			}
		}

		/// <summary>
		/// Stored independently of distortion_lens_angle_max; nothing here keeps the minimum at or
		/// below the maximum, so a reversed pair is kept as given.
		/// </summary>
		[Hash(-1347110606)]
		[EbxFieldMeta(16691, 40, null, false, 0)]
		[FieldIndex(2)]
		public float distortion_lens_angle_min
		{
			get
			{
				return _distortion_lens_angle_min;
			}
			set
			{
				_distortion_lens_angle_min = value;
			}
		}

		[Hash(-2122196256)]
		[EbxFieldMeta(16691, 44, null, false, 0)]
		[FieldIndex(3)]
		public float max_distortion_amount
		{
			get
			{
				return _max_distortion_amount;
			}
			set
			{
				_max_distortion_amount = value;
			}
		}

	}
}
