/*
 * Holds a WSClass value with two GUIDs, CharacterGuid and CharacterInstanceGuid, and compares by
 * value. Equals and GetHashCode both use all three fields, so pairs that compare equal also hash
 * alike.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("716312a1-5b88-dff0-4abe-9425d482418c")]
	[EbxClassMeta(16420, 4, 36, "WSShared")]
	public class WSClassRankCharacterAssetPair
	{
		[EbxFieldMeta(24918, 0, null, false, 0)]
		[FieldIndex(1)]
		public System.Guid CharacterGuid
		{
			get
			{
				return _CharacterGuid;
			}
			set
			{
				_CharacterGuid = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(24918, 16, null, false, 0)]
		public System.Guid CharacterInstanceGuid
		{
			get
			{
				return _CharacterInstanceGuid;
			}
			set
			{
				_CharacterInstanceGuid = value;
			}
		}

		[EbxFieldMeta(24714, 32, null, false, 0)]
		[FieldIndex(0)]
		public WSClass WSClass
		{
			get
			{
				return _WSClass;
			}
			set
			{
				_WSClass = value;
			}
		}

		protected System.Guid _CharacterGuid;

		protected System.Guid _CharacterInstanceGuid;

		protected WSClass _WSClass;

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is WSClassRankCharacterAssetPair))
			{
				return false;
			}
			WSClassRankCharacterAssetPair wSClassRankCharacterAssetPair = (WSClassRankCharacterAssetPair)obj;
			// A mismatch in either GUID returns false before WSClass is compared; true needs all
			// three fields to match.
			if (!(CharacterGuid == wSClassRankCharacterAssetPair.CharacterGuid) || !(CharacterInstanceGuid == wSClassRankCharacterAssetPair.CharacterInstanceGuid))
			{
				return false;
			}
			return this.WSClass == wSClassRankCharacterAssetPair.WSClass;
		}

		public override int GetHashCode()
		{
			// Fields are mixed in a fixed order: CharacterGuid, then CharacterInstanceGuid, then
			// WSClass. Reordering these lines changes every hash value.
			int hash = FNV1Hash.Init;
			hash = unchecked(hash * FNV1Hash.Prime) ^ CharacterGuid.GetHashCode();
			hash = unchecked(hash * FNV1Hash.Prime) ^ CharacterInstanceGuid.GetHashCode();
			hash = unchecked(hash * FNV1Hash.Prime) ^ this.WSClass.GetHashCode();
			return hash;
		}
	}
}
