/*
 * Empty subclass of PresenceRequestParameters that adds no fields, only its own GUID, array GUID
 * and class metadata.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("0325c3ed-0c08-e32b-98f9-09017a178ebb")]
	[ArrayGuid("26f3b052-4a90-3d44-e9c9-4d8b954c9d51")]
	[EbxClassMeta(0x32, 4, 0, "Online")]
	public class PresenceUnlockAchievementsRequestParameters : PresenceRequestParameters
	{
	}
}
