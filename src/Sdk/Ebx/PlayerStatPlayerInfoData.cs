/*
 * Describes one player line for a stat indicator: role and three name strings, an id, a rating and
 * a float stat value, with no id property or DataContainer base. Equality and hashing cover all
 * seven properties, so two separately built instances with the same values compare equal and hash
 * alike.
 */
namespace Sdk.Ebx
{
	[GuidAttribute("b28b66a7-c06f-c842-314b-eae2848c6a3c")]
	[HashAttribute(-1398611733)]
	[EbxClassMetaAttribute(34, 0x8, 32, "TormetroIndicatorSystemShared")]
	public class PlayerStatPlayerInfoData
	{
		/// <summary>
		/// FieldIndexAttribute values here do not follow declaration order; PlayerId carries index
		/// 0 though it is declared fifth.
		/// </summary>
		[HashAttribute(175962042)]
		[EbxFieldMetaAttribute(115, 0x0, null, false, 0)]
		[FieldIndexAttribute(6)]
		public CString PlayerRole
		{
			get
			{
				return _PlayerRole;
			}
			set
			{
				_PlayerRole = value;
			}
		}
		[HashAttribute(-1937319308)]
		[EbxFieldMetaAttribute(115, 0x8, null, false, 0)]
		[FieldIndexAttribute(3)]
		public CString PlayerLastName
		{
			get
			{
				return _PlayerLastName;
			}
			set
			{
				_PlayerLastName = value;
			}
		}
		[HashAttribute(-1331284911)]
		[EbxFieldMetaAttribute(115, 0x10, null, false, 0)]
		[FieldIndexAttribute(2)]
		public CString PlayerFirstName
		{
			get
			{
				return _PlayerFirstName;
			}
			set
			{
				_PlayerFirstName = value;
			}
		}
		[HashAttribute(-547372047)]
		[EbxFieldMetaAttribute(115, 0x18, null, false, 0)]
		[FieldIndexAttribute(4)]
		public CString PlayerCommonName
		{
			get
			{
				return _PlayerCommonName;
			}
			set
			{
				_PlayerCommonName = value;
			}
		}
		[HashAttribute(1646638844)]
		[EbxFieldMetaAttribute(16627, 0x20, null, false, 0)]
		[FieldIndexAttribute(0)]
		public int PlayerId
		{
			get
			{
				return _PlayerId;
			}
			set
			{
				_PlayerId = value;
			}
		}
		[HashAttribute(-1339217233)]
		[EbxFieldMetaAttribute(16627, 0x24, null, false, 0)]
		[FieldIndexAttribute(5)]
		public int PlayerRating
		{
			get
			{
				return _PlayerRating;
			}
			set
			{
				_PlayerRating = value;
			}
		}
		[HashAttribute(527909133)]
		[EbxFieldMetaAttribute(16691, 0x28, null, false, 0)]
		[FieldIndexAttribute(1)]
		public float PlayerStatValue
		{
			get
			{
				return _PlayerStatValue;
			}
			set
			{
				_PlayerStatValue = value;
			}
		}

		protected CString _PlayerRole;
		protected CString _PlayerLastName;
		protected CString _PlayerFirstName;
		protected CString _PlayerCommonName;
		protected int _PlayerId;
		protected int _PlayerRating;
		protected float _PlayerStatValue;

		public override bool Equals(object obj)
		{
			// The is test also accepts subclasses, and a null argument returns false before the
			// cast.
			if (obj == null || !(obj is PlayerStatPlayerInfoData))
				return false;
			PlayerStatPlayerInfoData o = (PlayerStatPlayerInfoData)obj;
			// Compares the same seven properties that GetHashCode combines, which keeps equal
			// instances hashing equal; a property added to one method must be added to the other.
			return PlayerRole == o.PlayerRole && PlayerLastName == o.PlayerLastName && PlayerFirstName == o.PlayerFirstName && PlayerCommonName == o.PlayerCommonName && PlayerId == o.PlayerId && PlayerRating == o.PlayerRating && PlayerStatValue == o.PlayerStatValue;
		}

		public override int GetHashCode()
		{
			// Seeds with Init times Prime and XORs in PlayerRole's hash; each later property
			// multiplies the running value by Prime before XORing in its own hash, so swapping the
			// first and last name values usually changes the result.
			return ((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ PlayerRole.GetHashCode()) * FNV1Hash.Prime ^ PlayerLastName.GetHashCode()) * FNV1Hash.Prime ^ PlayerFirstName.GetHashCode()) * FNV1Hash.Prime ^ PlayerCommonName.GetHashCode()) * FNV1Hash.Prime ^ PlayerId.GetHashCode()) * FNV1Hash.Prime ^ PlayerRating.GetHashCode()) * FNV1Hash.Prime ^ PlayerStatValue.GetHashCode();
		}
	}
}
