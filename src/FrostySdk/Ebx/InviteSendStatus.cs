/*
 * Six send states, numbered 0 to 5.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
namespace FrostySdk.Ebx
{
	[GuidAttribute("efa645f9-fef8-0c80-faa8-86e095951606"), EbxClassMetaAttribute(24714, 1, 4, "WSShared")]
	public enum InviteSendStatus : int
	{
		InviteSendStatus_None = 0,
		/// <summary>
		/// The pending states at 1 and 3 each come before a working state at 2 and 4, and the
		/// sequence ends at Done.
		/// </summary>
		InviteSendStatus_PendingBlazeReservation = 1,
		InviteSendStatus_ReservingUser = 2,
		InviteSendStatus_PendingFirstPartySend = 3,
		InviteSendStatus_SendingFirstParty = 4,
		InviteSendStatus_Done = 5,
	}
}
