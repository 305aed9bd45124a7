/*
 * Five invite states, numbered 0 to 4; None at 0 is what a field that is never set holds.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
namespace FrostySdk.Ebx
{
	[GuidAttribute("e34c8bd0-dec2-3652-7c86-0f879b9c3301"), EbxClassMetaAttribute(24714, 1, 4, "WSShared")]
	public enum InviteProgress : int
	{
		InviteProgress_None = 0,
		InviteProgress_InProgress = 1,
		InviteProgress_Sent = 2,
		InviteProgress_Accepted = 3,
		InviteProgress_Declined = 4,
	}
}
