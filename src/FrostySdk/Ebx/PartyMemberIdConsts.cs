/*
 * Defines two negative member ids: NoneMember -2 and AutoMember -1.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 1, 4, "Conversations")]
	public enum PartyMemberIdConsts
	{
		NoneMember = -2,
		AutoMember
	}
}
