/*
 * Declares an empty Entity subclass tagged with TormetroRendering module metadata, a hash and a
 * GUID.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk;
using FrostySdk.IO;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "TormetroRendering")]
	[HashAttribute(164869335)]
	[GuidAttribute("e37f0191-6ad5-7013-e8e6-6403eb86e5ec")]
	public class ClientScreenshotEntity : Entity
	{
		public ClientScreenshotEntity()
		{
		}
	}
}
