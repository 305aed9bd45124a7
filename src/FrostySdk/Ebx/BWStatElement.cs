/*
 * Pairs a pointer attributed with BWBaseStat with a float-provider pointer. Equality and hashing
 * cover both, so equal pairs match in list searches.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 4, 8, "BWStats")]
	public class BWStatElement
	{
		protected PointerRef _Stat;

		protected PointerRef _Value;

		[FieldIndex(0)]
		[EbxFieldMeta(53, 0, typeof(BWBaseStat), false, 0)]
		public PointerRef Stat
		{
			get
			{
				return _Stat;
			}
			set
			{
				_Stat = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(53, 4, typeof(FloatProvider), false, 0)]
		public PointerRef Value
		{
			get
			{
				return _Value;
			}
			set
			{
				_Value = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is BWStatElement))
			{
				return false;
			}
			BWStatElement bWStatElement = (BWStatElement)obj;
			// Stat is checked first, so a mismatch there returns false without comparing Value.
			if (Stat != bWStatElement.Stat)
			{
				return false;
			}
			return Value == bWStatElement.Value;
		}

		public override int GetHashCode()
		{
			// Same mixing as the aggregation element: multiply by Prime and XOR in Stat's hash,
			// then repeat for Value.
			int hash = FNV1Hash.Init;
			hash = hash * FNV1Hash.Prime ^ Stat.GetHashCode();
			return hash * FNV1Hash.Prime ^ Value.GetHashCode();
		}
	}
}
