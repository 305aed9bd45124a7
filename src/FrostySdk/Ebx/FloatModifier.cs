/*
 * Defines a value-style pair of a condition pointer and a float value. Equals and GetHashCode are
 * built from both members.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 4, 8, "Contact")]
	public class FloatModifier
	{
		protected PointerRef _Condition;

		protected float _Value;

		[EbxFieldMeta(53, 0u, null, false, 0)]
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

		[FieldIndex(1)]
		[EbxFieldMeta(49469, 4u, null, false, 0)]
		public float Value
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

		/// <summary>
		/// Value is compared with float ==, so a NaN Value never compares equal, not even within
		/// the same instance. Subclass instances pass the `is` test.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is FloatModifier))
			{
				return false;
			}
			FloatModifier floatModifier = (FloatModifier)obj;
			return Condition == floatModifier.Condition && Value == floatModifier.Value;
		}

		/// <summary>
		/// The hash is Init times Prime XOR the Condition hash, then that result times Prime XOR
		/// the Value hash. Swapping the order would change every hash.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ Condition.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ Value.GetHashCode();
		}
	}
}
