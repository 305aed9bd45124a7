/*
 * Indexes Leader 0 and two members 1 and 2; MaxPartyMembers is 3, Invalid -1.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "Contact")]
	public enum PartyMemberIndex
	{
		PartyMemberInvalid = -1,
		PartyMemberLeader,
		PartyMember1,
		PartyMember2,
		MaxPartyMembers
	}
}
