/*
 * Holds a noun's grammatical category, two integers and a vowel-sound flag, as a value compared
 * field by field, with a hash that folds all three fields in declaration order.
 */
#pragma warning disable CS1591

using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(32809, 4, 12, "LocalizedStrings")]
    public class GrammaticalNounCategory
	{
        protected int _NounGender;
		protected int _NounNumber;
		protected bool _NounBeginsWithVowelSound;

		[FieldIndex(0)]
		[EbxFieldMeta(49405, 0, null, false, 0)]
		public int NounGender
		{
			get
			{
				return _NounGender;
			}
			set
			{
				_NounGender = value;
			}
		}
		[FieldIndex(1)]
		[EbxFieldMeta(49405, 4, null, false, 0)]
		public int NounNumber
		{
			get
			{
				return _NounNumber;
			}
			set
			{
				_NounNumber = value;
			}
		}
		[FieldIndex(2)]
		[EbxFieldMeta(49325, 8, null, false, 0)]
		public bool NounBeginsWithVowelSound
		{
			get
			{
				return _NounBeginsWithVowelSound;
			}
			set
			{
				_NounBeginsWithVowelSound = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is GrammaticalNounCategory))
			{
				return false;
			}
			GrammaticalNounCategory other = (GrammaticalNounCategory)obj;
			// All three fields must match, so two categories with the same gender and number but
			// different vowel flags are not equal.
			return NounGender == other.NounGender
				&& NounNumber == other.NounNumber
				&& NounBeginsWithVowelSound == other.NounBeginsWithVowelSound;
		}

		public override int GetHashCode()
		{
			unchecked
			{
				int hash = FNV1Hash.Init;
				hash = hash * FNV1Hash.Prime ^ NounGender.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ NounNumber.GetHashCode();
				// bool.GetHashCode gives 1 for true and 0 for false, so the flag only XORs into
				// the lowest bit. With the other two fields fixed, the true and false hashes
				// differ in exactly that one bit.
				hash = hash * FNV1Hash.Prime ^ NounBeginsWithVowelSound.GetHashCode();
				return hash;
			}
		}
	}
}

#pragma warning restore CS1591
