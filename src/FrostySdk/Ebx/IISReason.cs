/*
 * Six reasons, numbered 0 to 5; BootSequence at 0 is what a field that is never set holds.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
namespace FrostySdk.Ebx
{
	[EbxClassMetaAttribute(24714, 1, 4, "WSShared"), GuidAttribute("5ac7978c-9ac3-7d91-1727-8ecc0827feea")]
	public enum IISReason : int
	{
		IISReason_BootSequence = 0,
		IISReason_SwitchUser = 1,
		IISReason_InviteToken = 2,
		IISReason_UserError = 3,
		IISReason_UnknownError = 4,
		IISReason_ValidPrimaryUser = 5,
	}
}
