/*
 * Holds one player's profile as an EBX struct: the original, sanitized and display forms of the
 * first and last names, a high school name and type with their character counts, a city, a state
 * id, a high school team id, a jersey number and a sanitized flag. Each value sits in a protected
 * backing field behind a plain property, so the character counts are set independently of the
 * strings beside them. Equals and GetHashCode walk the same fifteen properties in the same order.
 * A property added to one must be added to the other, or equal instances could hash differently.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[GuidAttribute("e3d56724-c86a-ad63-d4ca-cb8bed33b289")]
	[EbxClassMeta(EbxFieldType.Struct, 8, 64, "FootballShared")]
	public class PlayerInfoData
	{
		/// <summary>
		/// Every CString starts as default(CString). The nine strings are laid out eight apart,
		/// from 0 to 64.
		/// </summary>
		protected CString _HighSchoolType = default(CString);

		protected CString _OriginalUnsanitizedFirstName = default(CString);

		protected CString _OriginalUnsanitizedLastName = default(CString);

		protected CString _HighSchoolName = default(CString);

		protected CString _SanitizedFirstName = default(CString);

		protected CString _DisplayFirstName = default(CString);

		protected CString _CityName = default(CString);

		protected CString _SanitizedLastName = default(CString);

		protected CString _DisplayLastName = default(CString);

		protected int _StateId;

		protected int _HighSchoolTeamId;

		protected int _JerseyNum;

		protected int _HighSchoolTypeCharacterCount;

		protected int _HighSchoolNameCharacterCount;

		protected bool _IsNameSanitized;

		/// <summary>
		/// Declared first at 0 even though its field index is 9. Layout order and FieldIndex order
		/// differ throughout this struct, for example with OriginalUnsanitizedFirstName at index 0
		/// sitting at 8.
		/// </summary>
		[EbxFieldMeta(EbxFieldType.CString, 0, null)]
		[FieldIndex(9)]
		[HashAttribute(-1010942473)]
		public CString HighSchoolType
		{
			get
			{
				return _HighSchoolType;
			}
			set
			{
				_HighSchoolType = value;
			}
		}

		[FieldIndex(0)]
		[HashAttribute(-381963458)]
		[EbxFieldMeta(EbxFieldType.CString, 8, null)]
		public CString OriginalUnsanitizedFirstName
		{
			get
			{
				return _OriginalUnsanitizedFirstName;
			}
			set
			{
				_OriginalUnsanitizedFirstName = value;
			}
		}

		[FieldIndex(1)]
		[HashAttribute(1022394494)]
		[EbxFieldMeta(EbxFieldType.CString, 16, null)]
		public CString OriginalUnsanitizedLastName
		{
			get
			{
				return _OriginalUnsanitizedLastName;
			}
			set
			{
				_OriginalUnsanitizedLastName = value;
			}
		}

		[HashAttribute(-1541464139)]
		[EbxFieldMeta(EbxFieldType.CString, 24, null)]
		[FieldIndex(7)]
		public CString HighSchoolName
		{
			get
			{
				return _HighSchoolName;
			}
			set
			{
				_HighSchoolName = value;
			}
		}

		[EbxFieldMeta(EbxFieldType.CString, 32, null)]
		[FieldIndex(2)]
		[HashAttribute(-371115487)]
		public CString SanitizedFirstName
		{
			get
			{
				return _SanitizedFirstName;
			}
			set
			{
				_SanitizedFirstName = value;
			}
		}

		/// <summary>
		/// [Hash] and [HashAttribute] resolve to the same attribute class, so the mixed spellings
		/// across these properties carry the same meaning.
		/// </summary>
		[EbxFieldMeta(EbxFieldType.CString, 40, null)]
		[Hash(1502718984)]
		[FieldIndex(4)]
		public CString DisplayFirstName
		{
			get
			{
				return _DisplayFirstName;
			}
			set
			{
				_DisplayFirstName = value;
			}
		}

		[HashAttribute(262455529)]
		[FieldIndex(11)]
		[EbxFieldMeta(EbxFieldType.CString, 48, null)]
		public CString CityName
		{
			get
			{
				return _CityName;
			}
			set
			{
				_CityName = value;
			}
		}

		[EbxFieldMeta(EbxFieldType.CString, 56, null)]
		[FieldIndex(3)]
		[HashAttribute(131228040)]
		public CString SanitizedLastName
		{
			get
			{
				return _SanitizedLastName;
			}
			set
			{
				_SanitizedLastName = value;
			}
		}

		[EbxFieldMeta(EbxFieldType.CString, 64, null)]
		[HashAttribute(1675089689)]
		[FieldIndex(5)]
		public CString DisplayLastName
		{
			get
			{
				return _DisplayLastName;
			}
			set
			{
				_DisplayLastName = value;
			}
		}

		/// <summary>
		/// The five int fields follow the last string, starting at 72 and stepping by four to 88.
		/// The single boolean closes the layout at 92.
		/// </summary>
		[EbxFieldMeta(EbxFieldType.Int32, 72, null)]
		[FieldIndex(12)]
		[HashAttribute(-312937238)]
		public int StateId
		{
			get
			{
				return _StateId;
			}
			set
			{
				_StateId = value;
			}
		}

		[EbxFieldMeta(EbxFieldType.Int32, 76, null)]
		[Hash(1185124886)]
		[FieldIndex(14)]
		public int HighSchoolTeamId
		{
			get
			{
				return _HighSchoolTeamId;
			}
			set
			{
				_HighSchoolTeamId = value;
			}
		}

		[EbxFieldMeta(EbxFieldType.Int32, 80, null)]
		[FieldIndex(13)]
		[HashAttribute(152348601)]
		public int JerseyNum
		{
			get
			{
				return _JerseyNum;
			}
			set
			{
				_JerseyNum = value;
			}
		}

		[Hash(1033580345)]
		[EbxFieldMeta(EbxFieldType.Int32, 84, null)]
		[FieldIndex(10)]
		public int HighSchoolTypeCharacterCount
		{
			get
			{
				return _HighSchoolTypeCharacterCount;
			}
			set
			{
				_HighSchoolTypeCharacterCount = value;
			}
		}

		[FieldIndex(8)]
		[EbxFieldMeta(EbxFieldType.Int32, 88, null)]
		[HashAttribute(1381542842)]
		public int HighSchoolNameCharacterCount
		{
			get
			{
				return _HighSchoolNameCharacterCount;
			}
			set
			{
				_HighSchoolNameCharacterCount = value;
			}
		}

		[EbxFieldMeta(EbxFieldType.Boolean, 92, null)]
		[HashAttribute(-395388129)]
		[FieldIndex(6)]
		public bool IsNameSanitized
		{
			get
			{
				return _IsNameSanitized;
			}
			set
			{
				_IsNameSanitized = value;
			}
		}

		/// <summary>
		/// Returns false for null or for any object that is not a PlayerInfoData. The is test also
		/// accepts subclasses, and once it passes, the cast that follows cannot fail.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is PlayerInfoData))
			{
				return false;
			}
			PlayerInfoData playerInfoData = (PlayerInfoData)obj;
			// Compares fourteen properties with == in one short-circuiting chain, so the first
			// mismatch ends the check. The CString pairs use whatever == CString defines.
			if (HighSchoolType == playerInfoData.HighSchoolType && OriginalUnsanitizedFirstName == playerInfoData.OriginalUnsanitizedFirstName && OriginalUnsanitizedLastName == playerInfoData.OriginalUnsanitizedLastName && HighSchoolName == playerInfoData.HighSchoolName && SanitizedFirstName == playerInfoData.SanitizedFirstName && DisplayFirstName == playerInfoData.DisplayFirstName && CityName == playerInfoData.CityName && SanitizedLastName == playerInfoData.SanitizedLastName && DisplayLastName == playerInfoData.DisplayLastName && StateId == playerInfoData.StateId && HighSchoolTeamId == playerInfoData.HighSchoolTeamId && JerseyNum == playerInfoData.JerseyNum && HighSchoolTypeCharacterCount == playerInfoData.HighSchoolTypeCharacterCount && HighSchoolNameCharacterCount == playerInfoData.HighSchoolNameCharacterCount)
			{
				// IsNameSanitized, the fifteenth property, decides the result only after all
				// fourteen others have matched.
				return IsNameSanitized == playerInfoData.IsNameSanitized;
			}
			return false;
		}

		/// <summary>
		/// Seeds the value with FNV1Hash.Init. For each property in turn, it multiplies the running
		/// value by FNV1Hash.Prime and XORs in that property's hash, in the same order Equals
		/// checks them.
		/// </summary>
		public override int GetHashCode()
		{
			// Products that exceed the int range wrap around unless the build turns on checked
			// arithmetic.
			int hash = FNV1Hash.Init;
			// After this step, hash is (Init × Prime) ^ HighSchoolType.GetHashCode(). The next
			// line multiplies that by Prime again before XORing in the first-name hash, so
			// swapping any two lines changes the result.
			hash = (hash * FNV1Hash.Prime) ^ HighSchoolType.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ OriginalUnsanitizedFirstName.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ OriginalUnsanitizedLastName.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ HighSchoolName.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ SanitizedFirstName.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ DisplayFirstName.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ CityName.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ SanitizedLastName.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ DisplayLastName.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ StateId.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ HighSchoolTeamId.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ JerseyNum.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ HighSchoolTypeCharacterCount.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ HighSchoolNameCharacterCount.GetHashCode();
			// The final fold is returned directly instead of being stored. A new property belongs
			// before this line and in Equals as well.
			return (hash * FNV1Hash.Prime) ^ IsNameSanitized.GetHashCode();
		}
	}
}
