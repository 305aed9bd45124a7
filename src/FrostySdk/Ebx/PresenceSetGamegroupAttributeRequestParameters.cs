/*
 * Empty subclass of PresenceRequestParameters that adds no fields, only its own GUID, array GUID
 * and class metadata.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[ArrayGuid("5990a681-e3ab-d276-6ec5-51d71697e69e")]
	[EbxClassMeta(0x32, 4, 0, "Casablanca")]
	[Guid("088e143a-21f5-b1ef-5b52-dbb5707dd06d")]
	public class PresenceSetGamegroupAttributeRequestParameters : PresenceRequestParameters
	{
	}
}
