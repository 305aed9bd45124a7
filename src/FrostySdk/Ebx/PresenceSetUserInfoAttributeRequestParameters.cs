/*
 * Empty PresenceRequestParameters subclass that adds nothing but its own GUID, array GUID and
 * class metadata attributes.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x32, 4, 0, "Casablanca")]
	[Guid("1aea0f18-0868-3862-d0ac-98ef8b76e69a")]
	[ArrayGuid("e658b09a-ee18-9efb-ecad-50f909520358")]
	public class PresenceSetUserInfoAttributeRequestParameters : PresenceRequestParameters
	{
	}
}
