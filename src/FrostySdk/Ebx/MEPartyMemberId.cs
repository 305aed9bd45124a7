/*
 * Asset carrying one integer CharacterId. It is the type that
 * MEPartyMemberComponentData.UniqueCharacterId names as its reference target, and it starts at 0.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 16, "Contact")]
	public class MEPartyMemberId : Asset
	{ 
		[EbxFieldMeta(49405, 12, null, false, 0)]
		[FieldIndex(1)]
		public int CharacterId 
		{ 
			get => _CharacterId;
			set => _CharacterId = value; 
		}
		protected int _CharacterId;
	}
}
