/*
 * Empty subclass of PresenceRequestParameters that adds no fields, only its own GUID, array GUID
 * and class metadata.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "Online")]
	[Guid("07929d0b-e390-bbdb-eb2d-eeabdb580f1e")]
	[ArrayGuid("3972986e-d96b-905a-a1d6-b91aa818a653")]
	public class PresenceSendInviteRequestParameters : PresenceRequestParameters
	{
	}
}
