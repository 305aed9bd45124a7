/*
 * Empty subclass of PresenceRequestParameters that adds no fields, only its own GUID, array GUID
 * and class metadata.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x32, 4, 0, "Online")]
	[Guid("97f70ced-007b-ae40-80d7-8802237b756d")]
	[ArrayGuid("3251e20e-633b-58ad-0b5f-bb42558290b0")]
	public class PresenceSendPartyInvitesRequestParameters : PresenceRequestParameters
	{
	}
}
