/*
 * An asset holding the party as a list of PointerRef entries to party member data. The list starts
 * empty rather than null, though the setter accepts any replacement.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 16, "Conversations")]
    public class ConversationCharactersGlobalAsset : Asset
    {
		protected List<PointerRef> _Party = new List<PointerRef>();
		[FieldIndex(1)]
		[EbxFieldMeta(65, 12, typeof(PartyMemberData), true, 53)]
		public List<PointerRef> Party
		{
			get => _Party;
			set => _Party = value;
		}
	}
}
