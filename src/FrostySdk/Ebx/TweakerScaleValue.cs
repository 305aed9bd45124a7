/*
 * Defines a standalone class with a maximum and minimum scale that compares by value. Equals
 * checks both floats, and GetHashCode mixes the same two fields.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(18466, 4, 8, "TormetroRenderingShared")]
	[Hash(-834435048)]
	[TypeInfoGuid("2b33809e-5c25-a1fc-612f-66c0bb05c715")]
	[Guid("9b39344a-cd8f-abe6-cdcd-86cee449a46b")]
	public class TweakerScaleValue
	{
		protected float _maxScale;

		protected float _minScale;

		/// <summary>
		/// No check here keeps minScale at or below maxScale; either order is stored.
		/// </summary>
		[EbxFieldMeta(24883, 0, null, false, 0)]
		[FieldIndex(0)]
		[Hash(70565362)]
		public float maxScale
		{
			get
			{
				return _maxScale;
			}
			set
			{
				_maxScale = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(24883, 4, null, false, 0)]
		[Hash(-1660676207)]
		public float minScale
		{
			get
			{
				return _minScale;
			}
			set
			{
				_minScale = value;
			}
		}

		public override bool Equals(object obj)
		{
			// The is check also accepts instances of derived types, and it guarantees the cast
			// below cannot fail.
			if (obj == null || !(obj is TweakerScaleValue))
			{
				return false;
			}
			TweakerScaleValue tweakerScaleValue = (TweakerScaleValue)obj;
			// Floats are compared with ==, so the match is exact, with no tolerance for rounding
			// differences.
			return maxScale == tweakerScaleValue.maxScale && minScale == tweakerScaleValue.minScale;
		}

		/// <summary>
		/// FNV-1 style combination, with the offset basis -2128831035 and the prime 16777619,
		/// applied in the same order as Equals; unchecked wraparound on overflow is expected.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime ^ maxScale.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ minScale.GetHashCode());
			return hash;
		}

		public TweakerScaleValue()
		{
		}
	}
}
