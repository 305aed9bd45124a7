/*
 * Binds an identity type to an actor name as a value-compared EBX element. Equality and hashing
 * both rest on exactly these two fields.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(34, 8, 8, "ScenarioClientShared")]
	[GuidAttribute("bb894ae3-d7d9-17a4-b9e0-f55ed56f60b9")]
	[TypeInfoGuid("17a4d7d9-e0b9-5ef5-d56f-60b91daa4ba5")]
	public class PlayerIdentityElement
	{
		protected CString _ActorName = default(CString);

		[HashAttribute(-228910294)]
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

		protected PlayerIdentityType _PlayerIdentityType;

		[EbxFieldMeta(24709, 8, null, false, 0)]
		[HashAttribute(-226120998)]
		[FieldIndex(1)]
		public PlayerIdentityType PlayerIdentityType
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

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is PlayerIdentityElement))
			{
				return false;
			}
			// The && chain short-circuits, so the type is compared only when the names already
			// match; the order changes the work done, not the result.
			return ActorName == ((PlayerIdentityElement)obj).ActorName && PlayerIdentityType == ((PlayerIdentityElement)obj).PlayerIdentityType;
		}

		public override int GetHashCode()
		{
			checked
			{
				// The hash is (Init*Prime ^ ActorName hash)*Prime ^ type hash. If a field is added
				// to Equals, it must be added here too, or equal objects could hash differently.
				int hash = FNV1Hash.Init;
				hash = unchecked(hash * FNV1Hash.Prime) ^ ActorName.GetHashCode();
				return unchecked(hash * FNV1Hash.Prime) ^ PlayerIdentityType.GetHashCode();
			}
		}
	}
}
