/*
 * Same three fields and metadata as BlendedVectorShapeFrame, a shape PointerRef, a distance from
 * the previous frame and a control-point flag, under a different class attribute. The setters
 * store values unchecked.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x22, 8, 0x10, "RimeElements")]
	[Guid("8acdf9c4-4505-51dd-7e4a-08de9b6ea036")]
	public class BlendedVectorShapeFrameData
	{
		protected PointerRef _Shape;
		protected float _DistanceFromPrevious;
		protected bool _IsControlPoint;

		[Hash(-1781880427)]
		[EbxFieldMeta(0x31, 0, typeof(RimeVectorShapeAsset), false, 0)]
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

		[EbxFieldMeta(0x6133, 8, null, false, 0)]
		[FieldIndex(1)]
		[Hash(1197277823)]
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

		[Hash(861114254)]
		[FieldIndex(0)]
		[EbxFieldMeta(0x60A3, 12, null, false, 0)]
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
		/// Only BlendedVectorShapeFrameData and its subclasses pass the type check, so a
		/// BlendedVectorShapeFrame with identical fields is never equal to this one. A NaN distance
		/// also never matches.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is BlendedVectorShapeFrameData))
			{
				return false;
			}
			BlendedVectorShapeFrameData other = (BlendedVectorShapeFrameData)obj;
			return Shape == other.Shape && DistanceFromPrevious == other.DistanceFromPrevious && IsControlPoint == other.IsControlPoint;
		}

		/// <summary>
		/// Same multiply-and-XOR fold as Equals' field order: Shape, then DistanceFromPrevious,
		/// then IsControlPoint.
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
