/*
 * Three receive states: None (0), PendingAccept (1) and Done (2); None is the default.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
namespace FrostySdk.Ebx
{
	[EbxClassMetaAttribute(24714, 1, 4, "WSShared"), GuidAttribute("4a014bbc-2c8a-e006-0fe3-781f18af30da")]
	public enum InviteReceiveStatus : int
	{
		InviteReceiveStatus_None = 0,
		InviteReceiveStatus_PendingAccept = 1,
		InviteReceiveStatus_Done = 2,
	}
}
