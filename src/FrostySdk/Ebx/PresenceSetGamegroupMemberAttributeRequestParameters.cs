/*
 * Empty subclass of PresenceRequestParameters with no fields of its own, carrying only its GUID,
 * array GUID and class metadata.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x32, 4, 0, "Casablanca")]
	[ArrayGuid("e06e37db-10de-c2ff-752d-4f50fd3887f9")]
	[Guid("152a5d93-102e-f876-d8f2-1f37603eb9cd")]
	public class PresenceSetGamegroupMemberAttributeRequestParameters : PresenceRequestParameters
	{
	}
}
