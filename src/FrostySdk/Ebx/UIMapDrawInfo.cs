/*
 * Holds a rectangle, a color, a rotation quaternion with a 2D pivot, a pixels-per-meter float and
 * a flag byte, and gives them value equality. Equals compares the four vector-like fields through
 * their own Equals and the float and byte with ==. GetHashCode folds all six in the same order.
 * UIDrawMapCommandDynamicState relies on these overrides when it compares and hashes its
 * MapDrawInfo.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using System;

namespace FrostySdk.Ebx
{
	[Guid("427488b1-82e6-3b80-aa07-e5636cbce9e5")]
	[EbxClassMeta(18468, 16, 64, "RaceShared")]
	public class UIMapDrawInfo
	{
		protected Vec4 _Rect = new Vec4();

		protected Vec4 _Color = new Vec4();

		/// <summary>
		/// Rotation and RotationPivot have FieldIndex values 3 and 2, which is the reverse of their
		/// declaration order.
		/// </summary>
		protected Quat _Rotation = new Quat();

		protected Vec2 _RotationPivot = new Vec2();

		/// <summary>
		/// No range check is applied, so any float, including zero, a negative value or NaN, is
		/// stored as given.
		/// </summary>
		protected float _PixelsPerMeter;

		protected byte _FieldFlagTeleported0;

		[EbxFieldMeta(26660, 0u, null, false, 0)]
		[FieldIndex(0)]
		public Vec4 Rect
		{
			get
			{
				return _Rect;
			}
			set
			{
				_Rect = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(26660, 16u, null, false, 0)]
		public Vec4 Color
		{
			get
			{
				return _Color;
			}
			set
			{
				_Color = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(26660, 32u, null, false, 0)]
		public Quat Rotation
		{
			get
			{
				return _Rotation;
			}
			set
			{
				_Rotation = value;
			}
		}

		[EbxFieldMeta(26660, 48u, null, false, 0)]
		[FieldIndex(2)]
		public Vec2 RotationPivot
		{
			get
			{
				return _RotationPivot;
			}
			set
			{
				_RotationPivot = value;
			}
		}

		[EbxFieldMeta(24886, 56u, null, false, 0)]
		[FieldIndex(4)]
		public float PixelsPerMeter
		{
			get
			{
				return _PixelsPerMeter;
			}
			set
			{
				_PixelsPerMeter = value;
			}
		}

		[FieldIndex(5)]
		[EbxFieldMeta(24774, 60u, null, false, 0)]
		public byte FieldFlagTeleported0
		{
			get
			{
				return _FieldFlagTeleported0;
			}
			set
			{
				_FieldFlagTeleported0 = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is UIMapDrawInfo))
			{
				return false;
			}
			UIMapDrawInfo other = (UIMapDrawInfo)obj;
			// Rect, Color, Rotation and RotationPivot use their own Equals.
			// PixelsPerMeter is compared as an exact float.
			if (object.Equals(Rect, other.Rect) && object.Equals(Color, other.Color) && object.Equals(Rotation, other.Rotation) && object.Equals(RotationPivot, other.RotationPivot) && PixelsPerMeter == other.PixelsPerMeter)
			{
				return FieldFlagTeleported0 == other.FieldFlagTeleported0;
			}
			return false;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ Rect.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Color.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Rotation.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ RotationPivot.GetHashCode();
			// Folds in the float's hash. Since Equals uses ==, a NaN value here makes two
			// instances unequal even though their hashes match.
			hash = (hash * FNV1Hash.Prime) ^ PixelsPerMeter.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ FieldFlagTeleported0.GetHashCode();
		}
	}
}
