/*
 * Holds a Vec4 of clamp indentations, a world center and half extents as Vec3 values, and two bool
 * switches, with value equality over all five. GetHashCode folds the same five in the same order,
 * so instances that Equals accepts hash the same.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using System;

namespace FrostySdk.Ebx
{
	[Guid("9ce9e559-4581-b52e-eeab-b099b3a03695")]
	[EbxClassMeta(18468, 16, 64, "RaceShared")]
	public class UIMapInfo
	{
		protected Vec4 _ClampIndentations = new Vec4();

		/// <summary>
		/// Both Vec3 fields start as new instances rather than null, and the setters store whatever
		/// they are given.
		/// </summary>
		protected Vec3 _WorldCenter = new Vec3();

		protected Vec3 _WorldHalfExtents = new Vec3();

		/// <summary>
		/// The two bools are independent, and setting one leaves the other unchanged.
		/// </summary>
		protected bool _UseRadius;

		protected bool _UseCameraTransform;

		[EbxFieldMeta(26660, 0u, null, false, 0)]
		[FieldIndex(0)]
		public Vec4 ClampIndentations
		{
			get
			{
				return _ClampIndentations;
			}
			set
			{
				_ClampIndentations = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(26660, 16u, null, false, 0)]
		public Vec3 WorldCenter
		{
			get
			{
				return _WorldCenter;
			}
			set
			{
				_WorldCenter = value;
			}
		}

		[EbxFieldMeta(26660, 32u, null, false, 0)]
		[FieldIndex(2)]
		public Vec3 WorldHalfExtents
		{
			get
			{
				return _WorldHalfExtents;
			}
			set
			{
				_WorldHalfExtents = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(24742, 48u, null, false, 0)]
		public bool UseRadius
		{
			get
			{
				return _UseRadius;
			}
			set
			{
				_UseRadius = value;
			}
		}

		[FieldIndex(4)]
		[EbxFieldMeta(24742, 49u, null, false, 0)]
		public bool UseCameraTransform
		{
			get
			{
				return _UseCameraTransform;
			}
			set
			{
				_UseCameraTransform = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is UIMapInfo))
			{
				return false;
			}
			UIMapInfo other = (UIMapInfo)obj;
			// Vector fields use their own Equals and the bools compare by value. All five must
			// match.
			if (object.Equals(ClampIndentations, other.ClampIndentations) && object.Equals(WorldCenter, other.WorldCenter) && object.Equals(WorldHalfExtents, other.WorldHalfExtents) && UseRadius == other.UseRadius)
			{
				return UseCameraTransform == other.UseCameraTransform;
			}
			return false;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ ClampIndentations.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ WorldCenter.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ WorldHalfExtents.GetHashCode();
			// bool.GetHashCode yields 1 for true and 0 for false, so after the multiply each bool
			// either flips the low bit of the running hash or leaves it as is.
			hash = (hash * FNV1Hash.Prime) ^ UseRadius.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ UseCameraTransform.GetHashCode();
		}
	}
}
