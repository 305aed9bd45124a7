/*
 * Holds an in pair (InX, InY) and an out pair (OutX, OutY), each with its own tangent type, and
 * compares instances by value. Equals and GetHashCode cover the same six properties in the same
 * order, so equal instances hash alike. Nothing links the tangent types to the coordinates, so any
 * combination can be stored. All fields are mutable, so an instance should not change while it is
 * a key in a hashed collection.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(18466, 4, 24, "CamCreator3Shared")]
	[Guid("d630cb65-1c89-e5ff-903e-d1baf943d1f5")]
	[TypeInfoGuid("436b8a89-ae83-f079-c478-f03307f6ce27")]
	[Hash(203772262)]
	public class CCTimelineTangent
	{
		protected float _OutY;

		protected float _OutX;

		protected float _InX;

		protected CCTimelineTangentType _InTangentType;

		protected CCTimelineTangentType _OutTangentType;

		protected float _InY;

		[EbxFieldMeta(24883, 0u, null, false, 0)]
		[FieldIndex(5)]
		[Hash(-1879714841)]
		public float OutY
		{
			get
			{
				return _OutY;
			}
			set
			{
				_OutY = value;
			}
		}

		[EbxFieldMeta(24883, 4u, null, false, 0)]
		[FieldIndex(4)]
		[Hash(-173154526)]
		public float OutX
		{
			get
			{
				return _OutX;
			}
			set
			{
				_OutX = value;
			}
		}

		[FieldIndex(2)]
		[Hash(2080292133)]
		[EbxFieldMeta(24883, 8u, null, false, 0)]
		public float InX
		{
			get
			{
				return _InX;
			}
			set
			{
				_InX = value;
			}
		}

		[Hash(191134021)]
		[FieldIndex(0)]
		[EbxFieldMeta(24709, 12u, null, false, 0)]
		public CCTimelineTangentType InTangentType
		{
			get
			{
				return _InTangentType;
			}
			set
			{
				_InTangentType = value;
			}
		}

		[EbxFieldMeta(24709, 16u, null, false, 0)]
		[FieldIndex(1)]
		[Hash(378840988)]
		public CCTimelineTangentType OutTangentType
		{
			get
			{
				return _OutTangentType;
			}
			set
			{
				_OutTangentType = value;
			}
		}

		[EbxFieldMeta(24883, 20u, null, false, 0)]
		[Hash(1252378375)]
		[FieldIndex(3)]
		public float InY
		{
			get
			{
				return _InY;
			}
			set
			{
				_InY = value;
			}
		}

		public override bool Equals(object obj)
		{
			// Null or a non-CCTimelineTangent gives false, while derived instances pass the is
			// check.
			if (obj == null || !(obj is CCTimelineTangent))
			{
				return false;
			}
			CCTimelineTangent cCTimelineTangent = (CCTimelineTangent)obj;
			// Floats are compared exactly, so values that differ only by rounding, or any NaN,
			// make the two unequal.
			if (OutY == cCTimelineTangent.OutY && OutX == cCTimelineTangent.OutX && InX == cCTimelineTangent.InX && InTangentType == cCTimelineTangent.InTangentType && OutTangentType == cCTimelineTangent.OutTangentType)
			{
				return InY == cCTimelineTangent.InY;
			}
			return false;
		}

		public override int GetHashCode()
		{
			// Uses the same multiply-then-XOR fold as CCOffsetData. Reordering these lines changes
			// every hash value, but equal objects still hash alike as long as Equals checks the
			// same properties.
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ OutY.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ OutX.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ InX.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ InTangentType.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ OutTangentType.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ InY.GetHashCode();
		}
	}
}
