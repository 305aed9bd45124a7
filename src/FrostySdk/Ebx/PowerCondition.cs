/*
 * Pairs a BoolProvider reference with a localized failure string and gives the pair value
 * equality. Equals compares both fields, and GetHashCode mixes both, so equal conditions produce
 * equal hashes.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 4, 8, "Contact")]
	public class PowerCondition
	{
		[EbxFieldMeta(53, 0, typeof(BoolProvider), false, 0)]
		[FieldIndex(0)]
		public PointerRef Condition
		{
			get
			{
				return _Condition;
			}
			set
			{
				_Condition = value;
			}
		}

		[EbxFieldMeta(32809, 4, null, false, 0)]
		[FieldIndex(1)]
		public LocalizedStringReference FailString
		{
			get
			{
				return _FailString;
			}
			set
			{
				_FailString = value;
			}
		}

		public override bool Equals(object obj)
		{
			// Null, or any object that is not a PowerCondition or a subclass of it, is never
			// equal.
			if (obj == null || !(obj is PowerCondition))
			{
				return false;
			}
			PowerCondition powerCondition = (PowerCondition)obj;
			// FailString is compared by value through its own Equals.
			return Condition == powerCondition.Condition && object.Equals(FailString, powerCondition.FailString);
		}

		public override int GetHashCode()
		{
			// Starts at FNV1Hash.Init. For each field in turn, it multiplies by FNV1Hash.Prime and
			// XORs in that field's hash, so swapping the field order changes the result. Integer
			// overflow wraps in the default unchecked context.
			int hash = FNV1Hash.Init;
			hash = hash * FNV1Hash.Prime ^ Condition.GetHashCode();
			return hash * FNV1Hash.Prime ^ FailString.GetHashCode();
		}

		protected PointerRef _Condition;
		protected LocalizedStringReference _FailString = new LocalizedStringReference();
	}
}
