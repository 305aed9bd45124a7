/*
 * Empty subclass of PresenceRequestParameters that adds no fields, only its own GUID, array GUID
 * and class metadata.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x32, 4, 0, "Online")]
	[Guid("f11616c6-dd8b-e257-0d0e-2a1cfe6ffdd7")]
	[ArrayGuid("fc92fa10-44f4-d42f-8730-87b6119e0830")]
	public class PresenceRemoveFriendRequestParameters : PresenceRequestParameters
	{
	}
}
