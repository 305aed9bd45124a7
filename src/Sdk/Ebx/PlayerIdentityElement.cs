/*
 * Binds an actor name to a player identity type. Both properties are simple wrappers over
 * protected fields, and equality and hashing compare the two values rather than references.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(34, 8, 8, "ScenarioClientShared")]
	[Guid("bb894ae3-d7d9-17a4-b9e0-f55ed56f60b9")]
	[TypeInfoGuid("17a4d7d9-e0b9-5ef5-d56f-60b91daa4ba5")]
	[Hash(-794333714)]
	public class PlayerIdentityElement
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

		[Hash(-226120998)]
		[EbxFieldMeta(24709, 8, null, false, 0)]
		[FieldIndex(1)]
		public Sdk.Ebx.PlayerIdentityType PlayerIdentityType
		{
			get
			{
				return _PlayerIdentityType;
			}
			set
			{
				_PlayerIdentityType = value;
			}
		}

		protected Sdk.Ebx.PlayerIdentityType _PlayerIdentityType;

		public override bool Equals(object obj) => obj is PlayerIdentityElement a && ActorName == a.ActorName && PlayerIdentityType == a.PlayerIdentityType;
		/// <summary>
		/// The hash is recomputed from the current property values on each call. It agrees with
		/// Equals because both use ActorName and PlayerIdentityType.
		/// </summary>
		public override int GetHashCode() => ((unchecked(FNV1Hash.Init*FNV1Hash.Prime) ^ ActorName.GetHashCode())*FNV1Hash.Prime ^ PlayerIdentityType.GetHashCode());
	}
}
