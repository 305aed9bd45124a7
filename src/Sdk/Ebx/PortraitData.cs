/*
 * Holds a portrait card: first and last name, a stat line, image and library ids for a portrait
 * and a logo, and a team color. The color is stored both as separate R, G and B floats and as an
 * integer hex value. Equality and hashing cover all eleven fields.
 */
#pragma warning disable 1591
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(0x0022, 0x08, 0x0030, "FootballShared")]
	[GuidAttribute("ca1d2049-30db-eb87-dfe6-8243d2762dee")]
	[HashAttribute(-1665811178)]
	public class PortraitData
	{
		protected CString _FirstName;
		protected CString _LastName;
		protected CString _StatText;
		protected int _PortraitImageId;
		/// <summary>
		/// The R, G and B floats and TeamColorHex are independent fields, and no setter keeps them
		/// in step. Callers must write both forms if both are read.
		/// </summary>
		protected float _TeamColorG;
		protected int _PortraitLibraryId;
		protected float _TeamColorR;
		protected float _TeamColorB;
		protected int _TeamColorHex;
		protected int _LogoImageId;
		protected int _LogoLibraryId;

		[HashAttribute(1914657403)]
		[EbxFieldMetaAttribute(0x2073, 0x00000000, null, false)]
		[FieldIndexAttribute(4)]
		public CString FirstName
		{
			get
			{
				return _FirstName;
			}
			set
			{
				_FirstName = value;
			}
		}

		[HashAttribute(679509184)]
		[EbxFieldMetaAttribute(0x2073, 0x00000008, null, false)]
		[FieldIndexAttribute(5)]
		public CString LastName
		{
			get
			{
				return _LastName;
			}
			set
			{
				_LastName = value;
			}
		}

		[HashAttribute(347443882)]
		[EbxFieldMetaAttribute(0x2073, 0x00000010, null, false)]
		[FieldIndexAttribute(6)]
		public CString StatText
		{
			get
			{
				return _StatText;
			}
			set
			{
				_StatText = value;
			}
		}

		/// <summary>
		/// Field indexes group the ids first (portrait image 0, portrait library 1, logo image 2,
		/// logo library 3), then names and stat 4 to 6, hex 7, and R, G and B 8 to 10.
		/// </summary>
		[HashAttribute(2051144972)]
		[EbxFieldMetaAttribute(0x60F3, 0x00000018, null, false)]
		[FieldIndexAttribute(0)]
		public int PortraitImageId
		{
			get
			{
				return _PortraitImageId;
			}
			set
			{
				_PortraitImageId = value;
			}
		}

		[HashAttribute(1036024132)]
		[EbxFieldMetaAttribute(0x6133, 0x0000001C, null, false)]
		[FieldIndexAttribute(9)]
		public float TeamColorG
		{
			get
			{
				return _TeamColorG;
			}
			set
			{
				_TeamColorG = value;
			}
		}

		[HashAttribute(1522052298)]
		[EbxFieldMetaAttribute(0x60F3, 0x00000020, null, false)]
		[FieldIndexAttribute(1)]
		public int PortraitLibraryId
		{
			get
			{
				return _PortraitLibraryId;
			}
			set
			{
				_PortraitLibraryId = value;
			}
		}

		[HashAttribute(-1781947194)]
		[EbxFieldMetaAttribute(0x6133, 0x00000024, null, false)]
		[FieldIndexAttribute(8)]
		public float TeamColorR
		{
			get
			{
				return _TeamColorR;
			}
			set
			{
				_TeamColorR = value;
			}
		}

		[HashAttribute(237260810)]
		[EbxFieldMetaAttribute(0x6133, 0x00000028, null, false)]
		[FieldIndexAttribute(10)]
		public float TeamColorB
		{
			get
			{
				return _TeamColorB;
			}
			set
			{
				_TeamColorB = value;
			}
		}

		[HashAttribute(-515301286)]
		[EbxFieldMetaAttribute(0x60F3, 0x0000002C, null, false)]
		[FieldIndexAttribute(7)]
		public int TeamColorHex
		{
			get
			{
				return _TeamColorHex;
			}
			set
			{
				_TeamColorHex = value;
			}
		}

		[HashAttribute(477575261)]
		[EbxFieldMetaAttribute(0x60F3, 0x00000030, null, false)]
		[FieldIndexAttribute(2)]
		public int LogoImageId
		{
			get
			{
				return _LogoImageId;
			}
			set
			{
				_LogoImageId = value;
			}
		}

		[HashAttribute(-992678884)]
		[EbxFieldMetaAttribute(0x60F3, 0x00000034, null, false)]
		[FieldIndexAttribute(3)]
		public int LogoLibraryId
		{
			get
			{
				return _LogoLibraryId;
			}
			set
			{
				_LogoLibraryId = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is PortraitData))
			{
				return false;
			}
			PortraitData cast = (PortraitData)obj;
			// Float components are compared with ==, so a NaN in any color channel makes Equals
			// false even when an instance is compared with itself. Integers and CString values
			// compare by value.
			return this.FirstName == cast.FirstName && this.LastName == cast.LastName && this.StatText == cast.StatText && this.PortraitImageId == cast.PortraitImageId && this.TeamColorG == cast.TeamColorG && this.PortraitLibraryId == cast.PortraitLibraryId && this.TeamColorR == cast.TeamColorR && this.TeamColorB == cast.TeamColorB && this.TeamColorHex == cast.TeamColorHex && this.LogoImageId == cast.LogoImageId && this.LogoLibraryId == cast.LogoLibraryId;
		}

		public override int GetHashCode()
		{
			// Eleven-step fold in declaration order: each step multiplies the running value by
			// Prime and XORs in the next field's hash.
			return ((((((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ this.FirstName.GetHashCode()) * FNV1Hash.Prime ^ this.LastName.GetHashCode()) * FNV1Hash.Prime ^ this.StatText.GetHashCode()) * FNV1Hash.Prime ^ this.PortraitImageId.GetHashCode()) * FNV1Hash.Prime ^ this.TeamColorG.GetHashCode()) * FNV1Hash.Prime ^ this.PortraitLibraryId.GetHashCode()) * FNV1Hash.Prime ^ this.TeamColorR.GetHashCode()) * FNV1Hash.Prime ^ this.TeamColorB.GetHashCode()) * FNV1Hash.Prime ^ this.TeamColorHex.GetHashCode()) * FNV1Hash.Prime ^ this.LogoImageId.GetHashCode()) * FNV1Hash.Prime ^ this.LogoLibraryId.GetHashCode();
		}
	}
}
#pragma warning restore 1591
