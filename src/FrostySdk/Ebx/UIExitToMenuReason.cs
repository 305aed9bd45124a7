/*
 * Declares an Int32 enum of sixteen exit reasons numbered 0 to 0xF, tagged with GUID and Ebx
 * metadata attributes.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	[GuidAttribute("a892c484-9544-8549-40ee-8cd52d4313ef")]
	[EbxClassMetaAttribute(0x608A, 0x01, 0x04, "WSShared")]
	public enum UIExitToMenuReason : Int32
	{
		UIExitToMenuReason_Signout = 0,
		UIExitToMenuReason_SignoutWhileSuspended = 0x1,
		UIExitToMenuReason_ConnectionLost = 0x2,
		UIExitToMenuReason_DisconnectedFromServer = 0x3,
		UIExitToMenuReason_FirstPartyConnectionLost = 0x4,
		UIExitToMenuReason_InactivityTimeout = 0x5,
		UIExitToMenuReason_ServerSignaledMisconduct = 0x6,
		UIExitToMenuReason_ServerError = 0x7,
		UIExitToMenuReason_UserQuit = 0x8,
		UIExitToMenuReason_KickedViaAntiCheat = 0x9,
		UIExitToMenuReason_JoinFriendAction = 0xA,
		UIExitToMenuReason_SecondaryUserSignout = 0xB,
		UIExitToMenuReason_PartnerDisconnected = 0xC,
		UIExitToMenuReason_PartnerQuit = 0xD,
		UIExitToMenuReason_Banned = 0xE,
		/// <summary>
		/// NoneKnown sits last at 0xF (15) rather than at 0, so the zero value, which a
		/// default-initialized field of this type holds, is Signout.
		/// </summary>
		UIExitToMenuReason_NoneKnown = 0xF
	}
}
