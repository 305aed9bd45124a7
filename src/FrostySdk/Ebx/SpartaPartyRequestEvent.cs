/*
 * Request event kinds 0 and 1; their values line up by name with the entries of
 * SpartaPartyResponseEvent.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24714, 1, 4, "SpartaShared")]
	[GuidAttribute("42a0c69d-a872-7e7a-6dc9-6601243b0f1f")]
	[ArrayGuid("9e6f145a-1715-99d3-6b83-5181fb41f6d6")]
	public enum SpartaPartyRequestEvent
	{
		SpartaPartyRequestEvent_GetLocalUser = 0,
		SpartaPartyRequestEvent_GetUserProfiles = 1
	}
}
