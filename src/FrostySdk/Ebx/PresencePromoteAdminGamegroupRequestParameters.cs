/*
 * Empty subclass of PresenceRequestParameters that adds no fields, only its own GUID, array GUID
 * and class metadata.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x32, 4, 0, "Casablanca")]
	[Guid("9e449c84-0df9-239f-203f-42372783b53b")]
	[ArrayGuid("7a8c2d9a-86b2-1ee9-90cc-82c8306a813e")]
	public class PresencePromoteAdminGamegroupRequestParameters : PresenceRequestParameters
	{
	}
}
