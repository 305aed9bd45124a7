/*
 * One frame of a blended vector shape: a PointerRef to the shape, the distance from the previous
 * frame and a control-point flag. The setters store values unchecked, so a negative or NaN
 * distance is kept as given.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x22, 8, 0x10, "RimeElementsShared")]
	[Guid("6304202e-9d0c-5e95-1cef-9855b2ca4619")]
	public class BlendedVectorShapeFrame
	{
		protected PointerRef _Shape;
		protected float _DistanceFromPrevious;
		protected bool _IsControlPoint;

		/// <summary>
		/// FieldIndex numbers run opposite to the declaration order here: Shape is 2 and
		/// IsControlPoint is 0.
		/// </summary>
		[FieldIndex(2)]
		[Hash(-1781880427)]
		[EbxFieldMeta(0x31, 0, typeof(RimeVectorShapeAsset), false, 0)]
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

		[Hash(1197277823)]
		[FieldIndex(1)]
		[EbxFieldMeta(0x6133, 8, null, false, 0)]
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

		[EbxFieldMeta(0x60A3, 12, null, false, 0)]
		[Hash(861114254)]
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
		
		/// <summary>
		/// Subclasses match. Shape uses PointerRef's == and DistanceFromPrevious uses float ==, so
		/// a NaN distance never matches.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is BlendedVectorShapeFrame))
			{
				return false;
			}
			BlendedVectorShapeFrame other = (BlendedVectorShapeFrame)obj;
			return Shape == other.Shape && DistanceFromPrevious == other.DistanceFromPrevious && IsControlPoint == other.IsControlPoint;
		}

		/// <summary>
		/// Folds Shape, DistanceFromPrevious and IsControlPoint in that order, multiplying by
		/// FNV1Hash.Prime and XORing each field's hash in turn.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ Shape.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ DistanceFromPrevious.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ IsControlPoint.GetHashCode();
		}
	}
}
