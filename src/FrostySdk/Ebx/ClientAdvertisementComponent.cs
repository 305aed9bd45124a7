/*
 * ClientAdvertisementComponent extends ClientPartComponent without adding fields, declaring only
 * its own class metadata and GUID attributes.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk;

namespace FrostySdk.Ebx
{
	[EbxClassMetaAttribute(50, 4, 0, "Casablanca")]
	[GuidAttribute("93a79a3f-4b1b-e5d3-8115-3df3908d3e68")]
	[ArrayGuidAttribute("988421e9-cb77-1a47-876f-a6e131f035a0")]
	public class ClientAdvertisementComponent : ClientPartComponent
	{
	}

}
