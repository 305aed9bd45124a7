/*
 * Empty subclass of PresenceRequestParameters with no fields of its own, carrying only its GUID,
 * array GUID and class metadata.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x32, 4, 0, "Casablanca")]
	[Guid("b7d73218-1e1d-e64f-2c72-71eee6be41aa")]
	[ArrayGuid("53aa417b-9bb6-6438-a123-e9a0624e3568")]
	public class PresenceUnsubscribeFriendGameGroupsRequestParameters : PresenceRequestParameters
	{
	}
}
