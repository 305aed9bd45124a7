/*
 * Pairs a numeric rarity value with two localized string references, one for the name and one for
 * the color wrapper, and gives the triple value equality and a matching hash. Both string
 * references are created in their initializers.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 4, 12, "Contact")]
	public class RarityTypeName
	{
		[EbxFieldMeta(49405, 0, null, false, 0)]
		[FieldIndex(0)]
		public int RarityValue
		{
			get
			{
				return _RarityValue;
			}
			set
			{
				_RarityValue = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(32809, 4, null, false, 0)]
		public LocalizedStringReference RarityName
		{
			get
			{
				return _RarityName;
			}
			set
			{
				_RarityName = value;
			}
		}

		[EbxFieldMeta(32809, 8, null, false, 0)]
		[FieldIndex(2)]
		public LocalizedStringReference RarityColorWrapperString
		{
			get
			{
				return _RarityColorWrapperString;
			}
			set
			{
				_RarityColorWrapperString = value;
			}
		}

		/// <summary>
		/// Equality needs all three fields to match; the two string references use their own
		/// Equals.
		/// </summary>
		public override bool Equals(object obj)
		{
			// A null argument or one of another type returns false; since the check uses is, an
			// instance of a class derived from RarityTypeName also passes.
			if (obj == null || !(obj is RarityTypeName))
			{
				return false;
			}
			RarityTypeName rarityTypeName = (RarityTypeName)obj;
			if (RarityValue == rarityTypeName.RarityValue && object.Equals(RarityName, rarityTypeName.RarityName))
			{
				return object.Equals(RarityColorWrapperString, rarityTypeName.RarityColorWrapperString);
			}
			return false;
		}

		public override int GetHashCode()
		{
			// Folds RarityValue, RarityName and RarityColorWrapperString in that order: each step
			// multiplies the running hash by FNV1Hash.Prime and then XORs in the field's hash, so
			// the same three values in a different order give a different result.
			int hash = FNV1Hash.Init;
			hash = hash * FNV1Hash.Prime ^ RarityValue.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ RarityName.GetHashCode();
			return hash * FNV1Hash.Prime ^ RarityColorWrapperString.GetHashCode();
		}

		protected int _RarityValue;

		protected LocalizedStringReference _RarityName = new LocalizedStringReference();

		protected LocalizedStringReference _RarityColorWrapperString = new LocalizedStringReference();
	}
}
