/*
 * Describes one frame of a blended vector-shape sequence: a pointer to a DiceUIVectorShapeAsset, a
 * float distance from the previous frame and a control-point flag. Equality and hashing use all
 * three fields.
 */
using System;
using FrostySdk.IO;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(36, 8, 16, "WS")]
	[Guid("5755ef53-fd5e-50dc-235b-69daa1e3625d")]
	public class UIDrawBlendedVectorShapeFrame
	{
		protected PointerRef _Shape;
		protected float _DistanceFromPrevious;
		protected bool _IsControlPoint;
		
		[EbxFieldMeta(50, 0, typeof(DiceUIVectorShapeAsset), false, 0)]
		[FieldIndex(2)]
		public PointerRef Shape
		{
			get
			{
				return _Shape;
			}
			set
			{
				_Shape = value;
			}
		}

		[EbxFieldMeta(24886, 4, null, false, 0)]
		[FieldIndex(1)]
		public float DistanceFromPrevious
		{
			get
			{
				return _DistanceFromPrevious;
			}
			set
			{
				_DistanceFromPrevious = value;
			}
		}

		[EbxFieldMeta(24742, 8, null, false, 0)]
		[FieldIndex(0)]
		public bool IsControlPoint
		{
			get
			{
				return _IsControlPoint;
			}
			set
			{
				_IsControlPoint = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || obj is UIDrawBlendedVectorShapeFrame == false)
				return false;
			UIDrawBlendedVectorShapeFrame b = (UIDrawBlendedVectorShapeFrame)obj;
			// Shape is compared with ==. A NaN DistanceFromPrevious makes any two frames unequal,
			// even a frame compared with itself.
			return Shape == b.Shape && DistanceFromPrevious == b.DistanceFromPrevious && IsControlPoint == b.IsControlPoint;
		}

		/// <summary>
		/// Folds Shape, DistanceFromPrevious and IsControlPoint in that order into the FNV1Hash
		/// accumulator, wrapping on overflow.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = unchecked(hash * FNV1Hash.Prime) ^ Shape.GetHashCode();
			hash = unchecked(hash * FNV1Hash.Prime) ^ DistanceFromPrevious.GetHashCode();
			hash = unchecked(hash * FNV1Hash.Prime) ^ IsControlPoint.GetHashCode();
			return hash;
		}
	}
}
