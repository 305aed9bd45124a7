/*
 * Response event kinds whose values 0 and 1 pair by name with the entries of
 * SpartaPartyRequestEvent.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24714, 1, 4, "SpartaShared")]
	[GuidAttribute("a8872005-edd0-1725-3bac-35c0bec2a3e4")]
	[ArrayGuid("adaf2f13-c597-a393-8ec0-0cca6ef83cb0")]
	public enum SpartaPartyResponseEvent
	{
		SpartaPartyResponseEvent_GetLocalUserResponse = 0,
		SpartaPartyResponseEvent_GetUserProfilesResponse = 1
	}
}
