/*
 * A settings object holding one reference to a ConversationCharactersGlobalAsset, which the
 * property passes straight to and from its backing field without validation.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 20, "Conversations")]
    public class ConversationCharactersConfiguration : SystemSettings
    {
		protected PointerRef _ConversationCharactersGlobalAsset;
		[FieldIndex(2)]
		[EbxFieldMeta(53, 16, typeof(ConversationCharactersGlobalAsset), false, 0)]
		public PointerRef ConversationCharactersGlobalAsset
		{
			get => _ConversationCharactersGlobalAsset;
			set => _ConversationCharactersGlobalAsset = value;
		}
	}
}
