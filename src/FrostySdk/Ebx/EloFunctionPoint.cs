/*
 * Holds one X/Y pair of floats as an Ebx value type. Equality compares both coordinates, and the
 * hash combines both, so equal points hash alike.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(32809, 4, 8, "Contact")]
	public class EloFunctionPoint
	{
		protected float _XValue;
		protected float _YValue;

		[EbxFieldMeta(49469, 0u, null, false, 0)]
		[FieldIndex(0)]
		public float XValue
		{
			get
			{
				return _XValue;
			}
			set
			{
				_XValue = value;
			}
		}

		[EbxFieldMeta(49469, 4u, null, false, 0)]
		[FieldIndex(1)]
		public float YValue
		{
			get
			{
				return _YValue;
			}
			set
			{
				_YValue = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj is null || (!(obj is EloFunctionPoint p)))
			{
				return false;
			}
			// Float == makes a point that holds NaN unequal even to itself, and 0 and -0 count as
			// equal.
			return XValue == p.XValue && YValue == p.YValue;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// Each step multiplies the running hash by FNV1Hash.Prime and then XORs in the next
			// field's hash.
			hash = (hash * FNV1Hash.Prime) ^ XValue.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ YValue.GetHashCode();
			return hash;
		}
	}
}
