/*
 * Links an actor name to an injury status value. Equality and hashing are based on these two
 * values, so separate instances holding the same pair compare equal.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(34, 8, 8, "ScenarioClientShared")]
	[Guid("3dc080fe-612c-4183-2765-4c91813f4995")]
	[TypeInfoGuid("4183612c-6527-914c-813f-4995179328d5")]
	[Hash(-1549200034)]
	public class PlayerInjuryStatusElement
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

		[Hash(23548001)]
		[EbxFieldMeta(24709, 8, null, false, 0)]
		[FieldIndex(1)]
		public Sdk.Ebx.InjuryStatus_DBE PlayerInjuryStatus
		{
			get
			{
				return _PlayerInjuryStatus;
			}
			set
			{
				_PlayerInjuryStatus = value;
			}
		}

		protected Sdk.Ebx.InjuryStatus_DBE _PlayerInjuryStatus;

		/// <summary>
		/// The pattern match rejects null and any object that is not a PlayerInjuryStatusElement
		/// before any field is compared.
		/// </summary>
		public override bool Equals(object obj) => obj is PlayerInjuryStatusElement a && ActorName == a.ActorName && PlayerInjuryStatus == a.PlayerInjuryStatus;
		public override int GetHashCode() => ((unchecked(FNV1Hash.Init*FNV1Hash.Prime) ^ ActorName.GetHashCode())*FNV1Hash.Prime ^ PlayerInjuryStatus.GetHashCode());
	}
}
