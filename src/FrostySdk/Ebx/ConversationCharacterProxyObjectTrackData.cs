/*
 * Extends the party member proxy track data with four serialized members: an interaction policy, a
 * link id, and references to the conversation characters global asset and to a party member data
 * object. They carry FieldIndex 15 through 18, and each property just reads or writes its
 * protected backing field with no checks.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 60, "Conversations")]
    public class ConversationCharacterProxyObjectTrackData : PartyMemberProxyObjectTrackData
    {
		protected AnyPartyProxyInteractionPolicy _AnyPartyProxyInteractionPolicy;
		[FieldIndex(15)]
		[EbxFieldMeta(49289, 44, null, false, 0)]
		public AnyPartyProxyInteractionPolicy AnyPartyProxyInteractionPolicy
		{
			get => _AnyPartyProxyInteractionPolicy;
			set => _AnyPartyProxyInteractionPolicy = value;
		}
		/// <summary>
		/// A plain int with no range check; it holds 0 until it is set or loaded.
		/// </summary>
		protected int _CharacterLinkId;
		[FieldIndex(16)]
		[EbxFieldMeta(49405, 48, null, false, 0)]
		public int CharacterLinkId
		{
			get => _CharacterLinkId;
			set => _CharacterLinkId = value;
		}
		protected PointerRef _ConversationCharactersGlobalAsset;
		[FieldIndex(17)]
		[EbxFieldMeta(53, 52, typeof(ConversationCharactersGlobalAsset), false, 0)]
		public PointerRef ConversationCharactersGlobalAsset
		{
			get => _ConversationCharactersGlobalAsset;
			set => _ConversationCharactersGlobalAsset = value;
		}
		protected PointerRef _PartyMember;
		[FieldIndex(18)]
		[EbxFieldMeta(53, 56, typeof(PartyMemberData), false, 0)]
		public PointerRef PartyMember
		{
			get => _PartyMember;
			set => _PartyMember = value;
		}
	}
}
