/*
 * Holds a team's location text and the library and image ids of its logo. Equality and an
 * FNV-style hash are defined over those three fields.
 */
#pragma warning disable 1591
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(0x0022, 0x08, 0x0010, "FootballShared")]
	[GuidAttribute("10169465-d863-249b-d477-a66fbb26a7d3")]
	[HashAttribute(-2081520691)]
	public class TeamInfoData
	{
		protected CString _Location;
		protected int _LogoLibraryId;
		protected int _LogoImageId;

		[HashAttribute(-707109620)]
		[EbxFieldMetaAttribute(0x2073, 0x00000000, null, false)]
		[FieldIndexAttribute(0)]
		public CString Location
		{
			get
			{
				return _Location;
			}
			set
			{
				_Location = value;
			}
		}

		/// <summary>
		/// LogoLibraryId has index 2 and LogoImageId has index 1, the reverse of their declaration
		/// order, while the offsets follow the declarations.
		/// </summary>
		[HashAttribute(-992678884)]
		[EbxFieldMetaAttribute(0x60F3, 0x00000008, null, false)]
		[FieldIndexAttribute(2)]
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

		[HashAttribute(477575261)]
		[EbxFieldMetaAttribute(0x60F3, 0x0000000C, null, false)]
		[FieldIndexAttribute(1)]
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

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is TeamInfoData))
			{
				return false;
			}
			TeamInfoData cast = (TeamInfoData)obj;
			return this.Location == cast.Location && this.LogoLibraryId == cast.LogoLibraryId && this.LogoImageId == cast.LogoImageId;
		}

		public override int GetHashCode()
		{
			// Same fold as the other data classes: Init*Prime, then XOR the Location hash,
			// multiply by Prime, XOR LogoLibraryId, multiply by Prime, and XOR LogoImageId.
			return ((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ this.Location.GetHashCode()) * FNV1Hash.Prime ^ this.LogoLibraryId.GetHashCode()) * FNV1Hash.Prime ^ this.LogoImageId.GetHashCode();
		}
	}
}
#pragma warning restore 1591
