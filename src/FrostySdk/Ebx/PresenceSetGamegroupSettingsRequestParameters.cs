/*
 * Empty subclass of PresenceRequestParameters that adds no fields, only its own GUID, array GUID
 * and class metadata.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x32, 4, 0, "Casablanca")]
	[ArrayGuid("5e2af32d-e6f3-8f6e-554f-1890e9346240")]
	[Guid("815b07cc-567c-857a-5ab3-e507ee387bc9")]
	public class PresenceSetGamegroupSettingsRequestParameters : PresenceRequestParameters
	{
	}
}
