/*
 * Stores three integer ids as a value-compared record. Equals matches all three fields and
 * GetHashCode folds the same three, so equal records hash alike and can serve as dictionary or set
 * keys.
 */
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(32809, 4, 12, "Contact")]
	public class MEAppearanceChoiceOverride
	{
		[FieldIndex(0)]
		[EbxFieldMeta(49405, 0u, null, false, 0)]
		public int PrimaryId
		{
			get
			{
				return _PrimaryId;
			}
			set
			{
				_PrimaryId = value;
			}
		}
		[FieldIndex(1)]
		[EbxFieldMeta(49405, 4u, null, false, 0)]
		public int SecondaryId
		{
			get
			{
				return _SecondaryId;
			}
			set
			{
				_SecondaryId = value;
			}
		}
		[FieldIndex(2)]
		[EbxFieldMeta(49405, 8u, null, false, 0)]
		public int ChoiceId
		{
			get
			{
				return _ChoiceId;
			}
			set
			{
				_ChoiceId = value;
			}
		}

		public override bool Equals(object obj)
		{
			// Null, or any object that is not this type or a subclass of it, compares unequal.
			if (obj == null || !(obj is MEAppearanceChoiceOverride))
			{
				return false;
			}

			MEAppearanceChoiceOverride other = (MEAppearanceChoiceOverride)obj;
			return PrimaryId == other.PrimaryId
				 && SecondaryId == other.SecondaryId
				 && ChoiceId == other.ChoiceId;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// Each step multiplies the running hash by the prime and then XORs in the next id.
			// Field order therefore matters: swapping PrimaryId and SecondaryId usually changes
			// the result.
			hash = (hash * FNV1Hash.Prime) ^ PrimaryId.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ SecondaryId.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ChoiceId.GetHashCode();
			return hash;
		}

		protected int _PrimaryId;
		protected int _SecondaryId;
		protected int _ChoiceId;
	}
}
