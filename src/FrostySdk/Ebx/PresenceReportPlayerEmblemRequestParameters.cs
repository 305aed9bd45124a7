/*
 * Empty PresenceRequestParameters subclass that adds nothing but its own GUID, array GUID and
 * class metadata attributes.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x32, 4, 0, "Casablanca")]
	[Guid("c60ad603-b55b-0621-a3b9-2ab9fbe1164f")]
	[ArrayGuid("03613588-6276-4b98-5aa2-268dbc9d5d86")]
	public class PresenceReportPlayerEmblemRequestParameters : PresenceRequestParameters
	{
	}
}
