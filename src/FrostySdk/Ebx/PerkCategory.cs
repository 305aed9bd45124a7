/*
 * Groups perks under a localized name and description with an image pointer, and holds the Perk
 * values in a list. Equality and hashing use the four properties, but the perk list is compared
 * and hashed as one object rather than perk by perk.
 */
using FrostySdk.Attributes;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 4, 16, "Contact")]
	public class PerkCategory
	{
		protected LocalizedStringReference _Name = new LocalizedStringReference();

		protected LocalizedStringReference _Description = new LocalizedStringReference();

		protected PointerRef _PerkImage;

		/// <summary>
		/// Holds Perk objects directly rather than pointers to them, and starts empty.
		/// </summary>
		protected List<Perk> _Perks = new List<Perk>();

		[EbxFieldMeta(32809, 0u, null, false, 0)]
		[FieldIndex(0)]
		public LocalizedStringReference Name
		{
			get
			{
				return _Name;
			}
			set
			{
				_Name = value;
			}
		}

		[EbxFieldMeta(32809, 4u, null, false, 0)]
		[FieldIndex(1)]
		public LocalizedStringReference Description
		{
			get
			{
				return _Description;
			}
			set
			{
				_Description = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(53, 8u, typeof(TextureAsset), false, 0)]
		public PointerRef PerkImage
		{
			get
			{
				return _PerkImage;
			}
			set
			{
				_PerkImage = value;
			}
		}

		[EbxFieldMeta(65, 12u, typeof(Perk), true, 41)]
		[FieldIndex(3)]
		public List<Perk> Perks
		{
			get
			{
				return _Perks;
			}
			set
			{
				_Perks = value;
			}
		}


		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is PerkCategory))
			{
				return false;
			}
			PerkCategory other = (PerkCategory)obj;
			if (object.Equals(Name, other.Name) && object.Equals(Description, other.Description) && PerkImage == other.PerkImage)
			{
				// Two categories with separate lists that hold equal perks still differ here,
				// because == on List<T> checks identity.
				return Perks == other.Perks;
			}
			return false;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ Name.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Description.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ PerkImage.GetHashCode();
			// Consistent with Equals: the list contributes its identity hash, not a mix of its
			// perks' hashes.
			return (hash * FNV1Hash.Prime) ^ Perks.GetHashCode();
		}
	}
}
