/*
 * Extends CameraTrackData with one float, DefaultFov, which stays 0 until set. Its FieldIndex is
 * 12 rather than 0.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using System;

namespace FrostySdk.Ebx
{
	[ArrayGuid("d93adc36-e258-f181-9964-4dc3f995b5d1")]
	[Guid("c098ef4d-a0dd-ebe7-b97a-ee479579a77a")]
	[EbxClassMeta(53, 4, 48, "SoldierShared")]
	public class SoldierCameraTrackData : CameraTrackData
	{
		protected float _DefaultFov;

		[EbxFieldMeta(24886, 44u, null, false, 0)]
		[FieldIndex(12)]
		public float DefaultFov
		{
			get
			{
				return _DefaultFov;
			}
			set
			{
				_DefaultFov = value;
			}
		}
	}
}
