/*
 * Holds the data for copying wheel rotation onto a component transform: scale factors for steering
 * and rolling rotation, plus a wheel radius. All three are plain floats with no range checks.
 */
#pragma warning disable CS1591

using System;
using FrostySdk;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 28, "VehicleShared")]
	[Guid("553c6920-6ddb-ff18-bdc3-ec7f8438e356")]
	[ArrayGuid("85319acc-9da2-a2d8-5cb9-07af06d7e293")]
	public class CopyWheelRotationEntityData : ComponentTransformEntityBaseData
	{
		/// <summary>
		/// FieldIndex values here start at 3.
		/// </summary>
		[FieldIndex(3)]
		[EbxFieldMeta(24886, 16, null, false, 0)]
		public float SteeringRotationScale { get => _SteeringRotationScale; set => _SteeringRotationScale = value; }

		[FieldIndex(4)]
		[EbxFieldMeta(24886, 20, null, false, 0)]
		public float RollingRotationScale { get => _RollingRotationScale; set => _RollingRotationScale = value; }

		/// <summary>
		/// The radius is stored as given. Zero or negative values are not rejected here.
		/// </summary>
		[FieldIndex(5)]
		[EbxFieldMeta(24886, 24, null, false, 0)]
		public float RollingWheelRadius { get => _RollingWheelRadius; set => _RollingWheelRadius = value; }

		protected float _SteeringRotationScale;
		protected float _RollingRotationScale;
		protected float _RollingWheelRadius;
	}
}
