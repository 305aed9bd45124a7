/*
 * Event kinds for presence title info: Update is 0, so a zero-initialized field selects it,
 * followed by GetUser and GetCachedUsers.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24714, 1, 4, "SpartaShared")]
	[GuidAttribute("be0e154a-ee50-53aa-29bc-72fcc52749f9")]
	[ArrayGuid("cd886d69-e383-bb00-68e9-289daf963a51")]
	public enum SpartaPresenceUserTitleInfoEvent
	{
		SpartaPresenceUserTitleInfoEvent_Update = 0,
		SpartaPresenceUserTitleInfoEvent_GetUser = 1,
		SpartaPresenceUserTitleInfoEvent_GetCachedUsers = 2
	}
}
