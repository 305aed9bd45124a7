/*
 * Empty subclass of PresenceRequestParameters with no fields of its own, carrying only its GUID,
 * array GUID and class metadata.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x32, 4, 0, "Casablanca")]
	[Guid("221ef325-5398-8045-4524-8b1fa0c67dae")]
	[ArrayGuid("0fc7e796-4a5d-cd7a-49ac-eb5e6929d7c0")]
	public class PresenceSubscribeFriendGameGroupsRequestParameters : PresenceRequestParameters
	{
	}
}
