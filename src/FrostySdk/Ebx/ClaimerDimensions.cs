/*
 * Holds four floats, a width and three heights, with value equality. Equals compares all four with
 * float ==, and GetHashCode folds their hashes in the same order, from Width to HeightVeryHigh,
 * with a multiply-then-XOR step.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(32809, 4, 16, "Contact")]
	public class ClaimerDimensions
	{
		protected float _Width;
		protected float _HeightMedium;
		protected float _HeightHigh;
		protected float _HeightVeryHigh;

		[FieldIndex(0)]
		[EbxFieldMeta(49469, 0, null, false, 0)]
		public float Width
		{
			get
			{
				return _Width;
			}
			set
			{
				_Width = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(49469, 4, null, false, 0)]
		public float HeightMedium
		{
			get
			{
				return _HeightMedium;
			}
			set
			{
				_HeightMedium = value;
			}
		}

		[EbxFieldMeta(49469, 8, null, false, 0)]
		[FieldIndex(2)]
		public float HeightHigh
		{
			get
			{
				return _HeightHigh;
			}
			set
			{
				_HeightHigh = value;
			}
		}

		[EbxFieldMeta(49469, 12, null, false, 0)]
		[FieldIndex(3)]
		public float HeightVeryHigh
		{
			get
			{
				return _HeightVeryHigh;
			}
			set
			{
				_HeightVeryHigh = value;
			}
		}

		public override bool Equals(object obj)
		{
			// A subclass instance passes the is test. Null or any other type returns false.
			if (obj == null || !(obj is ClaimerDimensions))
			{
				return false;
			}
			ClaimerDimensions claimerDimensions = (ClaimerDimensions)obj;
			// Float == makes 0.0f equal -0.0f and makes any NaN field unequal, so an instance
			// whose Width is NaN does not equal itself.
			return Width == claimerDimensions.Width && HeightMedium == claimerDimensions.HeightMedium && HeightHigh == claimerDimensions.HeightHigh && HeightVeryHigh == claimerDimensions.HeightVeryHigh;
		}

		/// <summary>
		/// Each step multiplies the running int by FNV1Hash.Prime, which wraps on overflow in an
		/// unchecked context, then XORs in the next field's float hash. Width goes in first and
		/// HeightVeryHigh last.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ Width.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ HeightMedium.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ HeightHigh.GetHashCode();
			return ((hash * FNV1Hash.Prime) ^ HeightVeryHigh.GetHashCode());
		}
	}
}
