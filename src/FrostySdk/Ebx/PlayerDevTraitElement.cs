/*
 * Holds one actor name paired with a development-trait type as an EBX data element, with value
 * equality. Equals and GetHashCode both read the same two fields, so two elements with matching
 * fields compare equal and produce the same hash.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(34, 8, 8, "ScenarioClientShared")]
	[GuidAttribute("a6080a91-21c3-7907-1cc6-1acb8c3900ff")]
	[TypeInfoGuid("790721c3-c61c-cb1a-8c39-00ff3e996e15")]
	public class PlayerDevTraitElement
	{
		protected CString _ActorName = default(CString);

		[EbxFieldMeta(8307, 0, null, false, 0)]
		[HashAttribute(-228910294)]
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

		protected PlayerDevTraitType _PlayerDevTraitType;

		[EbxFieldMeta(24709, 8, null, false, 0)]
		[HashAttribute(-509003958)]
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
			// The is check also accepts a derived instance, so such an object can compare equal
			// when its two fields match.
			return ActorName == ((PlayerDevTraitElement)obj).ActorName && PlayerDevTraitType == ((PlayerDevTraitElement)obj).PlayerDevTraitType;
		}

		public override int GetHashCode()
		{
			checked
			{
				// Each round multiplies by FNV1Hash.Prime inside unchecked, so wrap-around does
				// not throw in the checked block, and then XORs in one field's hash: result =
				// (Init*Prime ^ name)*Prime ^ type.
				int hash = FNV1Hash.Init;
				hash = unchecked(hash * FNV1Hash.Prime) ^ ActorName.GetHashCode();
				return unchecked(hash * FNV1Hash.Prime) ^ PlayerDevTraitType.GetHashCode();
			}
		}
	}
}
