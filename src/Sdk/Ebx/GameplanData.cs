/*
 * Holds one gameplan entry: a title and a description as text, plus two integer ids. Value
 * equality and hashing compare all four fields.
 */
#pragma warning disable 1591
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(0x0022, 0x08, 0x0010, "FootballShared")]
	[GuidAttribute("4aeaa02f-880f-a113-fe0b-e9fde6e471ac")]
	[HashAttribute(-647279426)]
	public class GameplanData
	{
		protected CString _Title;
		protected CString _Description;
		protected int _LibraryId;
		protected int _ImageId;

		[HashAttribute(947981428)]
		[EbxFieldMetaAttribute(0x2073, 0x00000000, null, false)]
		[FieldIndexAttribute(0)]
		public CString Title
		{
			get
			{
				return _Title;
			}
			set
			{
				_Title = value;
			}
		}

		[HashAttribute(1874231661)]
		[EbxFieldMetaAttribute(0x2073, 0x00000008, null, false)]
		[FieldIndexAttribute(1)]
		public CString Description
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

		[HashAttribute(1000898942)]
		[EbxFieldMetaAttribute(0x60F3, 0x00000010, null, false)]
		[FieldIndexAttribute(3)]
		public int LibraryId
		{
			get
			{
				return _LibraryId;
			}
			set
			{
				_LibraryId = value;
			}
		}

		[HashAttribute(-530233638)]
		[EbxFieldMetaAttribute(0x60F3, 0x00000014, null, false)]
		[FieldIndexAttribute(2)]
		public int ImageId
		{
			get
			{
				return _ImageId;
			}
			set
			{
				_ImageId = value;
			}
		}

		/// <summary>
		/// The is-check also admits subclasses. Strings are compared with CString's ==, and ids are
		/// compared numerically.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is GameplanData))
			{
				return false;
			}
			GameplanData cast = (GameplanData)obj;
			return this.Title == cast.Title && this.Description == cast.Description && this.LibraryId == cast.LibraryId && this.ImageId == cast.ImageId;
		}

		public override int GetHashCode()
		{
			// FNV-1 style fold in declaration order: start from Init*Prime, then for each field
			// XOR in its hash and multiply by Prime before the next. Reordering the terms changes
			// every resulting hash.
			return (((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ this.Title.GetHashCode()) * FNV1Hash.Prime ^ this.Description.GetHashCode()) * FNV1Hash.Prime ^ this.LibraryId.GetHashCode()) * FNV1Hash.Prime ^ this.ImageId.GetHashCode();
		}
	}
}
#pragma warning restore 1591
