/*
 * Links an actor name to a single PlayerDevTraitType, with equality and hashing over only those
 * two members. The ActorName attributes match those on the other element classes.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(34, 8, 8, "ScenarioClientShared")]
	[Guid("a6080a91-21c3-7907-1cc6-1acb8c3900ff")]
	[TypeInfoGuid("790721c3-c61c-cb1a-8c39-00ff3e996e15")]
	[Hash(-1445344233)]
	public class PlayerDevTraitElement
	{
		[Hash(-228910294)]
		[EbxFieldMeta(8307, 0u, null, false, 0)]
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

		[Hash(-509003958)]
		[EbxFieldMeta(24709, 8u, null, false, 0)]
		[FieldIndex(1)]
		public PlayerDevTraitType PlayerDevTraitType
		{
			get
			{
				return _PlayerDevTraitType;
			}
			set
			{
				_PlayerDevTraitType = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is PlayerDevTraitElement))
			{
				return false;
			}
			PlayerDevTraitElement playerDevTraitElement = (PlayerDevTraitElement)obj;
			// With only two members, two elements for the same actor and trait are equal, so a
			// hash set keeps just one of them.
			return ActorName == playerDevTraitElement.ActorName && PlayerDevTraitType == playerDevTraitElement.PlayerDevTraitType;
		}

		public override int GetHashCode()
		{
			// Uses the same FNV1Hash mixing as the other elements, one round shorter: (Init·Prime
			// ^ name hash)·Prime ^ trait hash.
			return (unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ ActorName.GetHashCode()) * FNV1Hash.Prime ^ PlayerDevTraitType.GetHashCode();
		}

		protected CString _ActorName;

		protected PlayerDevTraitType _PlayerDevTraitType;
	}
}
