/*
 * Empty subclass of PresenceRequestParameters that adds no fields, only its own GUID, array GUID
 * and class metadata.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x32, 4, 0, "Casablanca")]
	[Guid("4c181648-b660-dab0-4bfb-939f94a120ed")]
	[ArrayGuid("01a4eacf-c4d1-2aff-36ea-a1d2e4ea9134")]
	public class PresenceReportServerBannerRequestParameters : PresenceRequestParameters
	{
	}
}
