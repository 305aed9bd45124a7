/*
 * Pairs an actor name with a player name type and the name text itself; equality and hashing use
 * all three values.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(34, 8, 16, "ScenarioClientShared")]
	[Guid("bac192d1-580c-abe8-336a-c1175dbe7679")]
	[TypeInfoGuid("abe8580c-6a33-17c1-5dbe-767995e84525")]
	[Hash(160482541)]
	public class PlayerNameElement
	{
		/// <summary>
		/// Declared first and hashed first, yet carries FieldIndex 2; ActorName is index 0 and
		/// PlayerNameType is index 1.
		/// </summary>
		[Hash(754653196)]
		[EbxFieldMeta(8307, 0, null, false, 0)]
		[FieldIndex(2)]
		public CString PlayerNameValue
		{
			get
			{
				return _PlayerNameValue;
			}
			set
			{
				_PlayerNameValue = value;
			}
		}

		protected CString _PlayerNameValue;

		[Hash(-228910294)]
		[EbxFieldMeta(8307, 8, null, false, 0)]
		[FieldIndex(0)]
		public CString ActorName
		{
			get
			{
				return _ActorName;
			}
			set
			{
				_ActorName = value;
			}
		}

		protected CString _ActorName;

		[Hash(2086397764)]
		[EbxFieldMeta(24709, 16, null, false, 0)]
		[FieldIndex(1)]
		public Sdk.Ebx.PlayerNameType PlayerNameType
		{
			get
			{
				return _PlayerNameType;
			}
			set
			{
				_PlayerNameType = value;
			}
		}

		protected Sdk.Ebx.PlayerNameType _PlayerNameType;

		public override bool Equals(object obj) => obj is PlayerNameElement a && PlayerNameValue == a.PlayerNameValue && ActorName == a.ActorName && PlayerNameType == a.PlayerNameType;
		/// <summary>
		/// Combines PlayerNameValue, then ActorName, then PlayerNameType, multiplying by Prime
		/// between each XOR. This is the same order in which Equals compares them.
		/// </summary>
		public override int GetHashCode() => (((unchecked(FNV1Hash.Init*FNV1Hash.Prime) ^ PlayerNameValue.GetHashCode())*FNV1Hash.Prime ^ ActorName.GetHashCode())*FNV1Hash.Prime ^ PlayerNameType.GetHashCode());
	}
}
