/*
 * Associates an actor with an injury data type and an integer value for it. Equality and hashing
 * cover all three values. The FieldIndex order (actor, type, value) differs from the order in
 * which the properties appear in the class.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(34, 8, 16, "ScenarioClientShared")]
	[Guid("a1aeba21-2dd3-9155-6fa3-3feb96fd8a56")]
	[TypeInfoGuid("91552dd3-a36f-eb3f-96fd-8a56f4dcca31")]
	[Hash(-1982018104)]
	public class PlayerInjuryDataIntElement
	{
		[Hash(-228910294)]
		[EbxFieldMeta(8307, 0, null, false, 0)]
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

		/// <summary>
		/// Carries FieldIndex 2 although it is declared second; the type property below carries
		/// index 1.
		/// </summary>
		[Hash(1463992741)]
		[EbxFieldMeta(24819, 8, null, false, 0)]
		[FieldIndex(2)]
		public int PlayerInjuryData
		{
			get
			{
				return _PlayerInjuryData;
			}
			set
			{
				_PlayerInjuryData = value;
			}
		}

		protected int _PlayerInjuryData;

		[Hash(1152657029)]
		[EbxFieldMeta(24709, 12, null, false, 0)]
		[FieldIndex(1)]
		public Sdk.Ebx.PlayerInjuryDataType PlayerInjuryDataType
		{
			get
			{
				return _PlayerInjuryDataType;
			}
			set
			{
				_PlayerInjuryDataType = value;
			}
		}

		protected Sdk.Ebx.PlayerInjuryDataType _PlayerInjuryDataType;

		public override bool Equals(object obj) => obj is PlayerInjuryDataIntElement a && ActorName == a.ActorName && PlayerInjuryData == a.PlayerInjuryData && PlayerInjuryDataType == a.PlayerInjuryDataType;
		/// <summary>
		/// Hashes in declaration order, PlayerInjuryData before PlayerInjuryDataType, not in
		/// FieldIndex order.
		/// </summary>
		public override int GetHashCode() => (((unchecked(FNV1Hash.Init*FNV1Hash.Prime) ^ ActorName.GetHashCode())*FNV1Hash.Prime ^ PlayerInjuryData.GetHashCode())*FNV1Hash.Prime ^ PlayerInjuryDataType.GetHashCode());
	}
}
