/*
 * ClientActivityFeedService extends PresenceService without adding fields, declaring only its own
 * class metadata and GUID attributes.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk;

namespace FrostySdk.Ebx
{
	[EbxClassMetaAttribute(50, 4, 0, "Casablanca")]
	[GuidAttribute("33ea2a78-0e3b-9049-eb7c-befc9eee0109")]
	[ArrayGuidAttribute("3f0b47d6-879b-8d6b-904e-8b405fb60bf5")]
	public class ClientActivityFeedService : PresenceService
	{
	}

}
