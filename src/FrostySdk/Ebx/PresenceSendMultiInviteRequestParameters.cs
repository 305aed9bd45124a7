/*
 * Empty PresenceRequestParameters subclass that adds nothing but its own GUID, array GUID and
 * class metadata attributes.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x32, 4, 0, "Online")]
	[Guid("3574bb2d-946e-e6cd-ab08-c6b0e9871ed2")]
	[ArrayGuid("24a397f5-9ca2-48f1-b898-f2690695886e")]
	public class PresenceSendMultiInviteRequestParameters : PresenceRequestParameters
	{
	}
}
