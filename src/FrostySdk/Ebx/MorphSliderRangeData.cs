/*
 * Holds five numbers, a uint ZeroIndex and four floats, and compares them by value. The hash uses
 * FNV1Hash.Init and FNV1Hash.Prime over the same five fields in the same order. No setter checks
 * ranges, so a MinWeight above MaxWeight, or a ZeroIndex of any size, is stored as given.
 */
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(32809, 4, 20, "Contact")]
	public class MorphSliderRangeData
	{
		protected uint _ZeroIndex;

		protected float _MinWeight;

		protected float _MaxWeight;

		protected float _NegativeInterval;

		protected float _PositiveInterval;

		[FieldIndex(0), EbxFieldMeta(49421, 0, null, false, 0)]
		public uint ZeroIndex
		{
			get
			{
				return _ZeroIndex;
			}
			set
			{
				_ZeroIndex = value;
			}
		}

		[FieldIndex(1), EbxFieldMeta(49469, 4, null, false, 0)]
		public float MinWeight
		{
			get
			{
				return _MinWeight;
			}
			set
			{
				_MinWeight = value;
			}
		}

		[FieldIndex(2), EbxFieldMeta(49469, 8, null, false, 0)]
		public float MaxWeight
		{
			get
			{
				return _MaxWeight;
			}
			set
			{
				_MaxWeight = value;
			}
		}

		[FieldIndex(3), EbxFieldMeta(49469, 12, null, false, 0)]
		public float NegativeInterval
		{
			get
			{
				return _NegativeInterval;
			}
			set
			{
				_NegativeInterval = value;
			}
		}

		[FieldIndex(4), EbxFieldMeta(49469, 16, null, false, 0)]
		public float PositiveInterval
		{
			get
			{
				return _PositiveInterval;
			}
			set
			{
				_PositiveInterval = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is MorphSliderRangeData))
			{
				return false;
			}
			MorphSliderRangeData morphSliderRangeData = (MorphSliderRangeData)obj;
			// The floats compare with ==, so a NaN weight equals nothing, not even itself, while 0
			// and -0 count as equal. ZeroIndex must match exactly.
			return ZeroIndex == morphSliderRangeData.ZeroIndex && MinWeight == morphSliderRangeData.MinWeight && MaxWeight == morphSliderRangeData.MaxWeight && NegativeInterval == morphSliderRangeData.NegativeInterval && PositiveInterval == morphSliderRangeData.PositiveInterval;
		}

		/// <summary>
		/// Same fold as the sibling types: five steps from Init, each computing (hash * Prime) ^
		/// field hash.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ ZeroIndex.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ MinWeight.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ MaxWeight.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ NegativeInterval.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ PositiveInterval.GetHashCode();
		}
	}
}
