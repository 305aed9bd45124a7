/*
 * Declares an empty Entity subclass tagged with TORMETROGameModes module metadata, a hash and a
 * GUID.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk;
using FrostySdk.IO;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "TORMETROGameModes")]
	[HashAttribute(833139555)]
	[GuidAttribute("945c32ea-2ee4-282b-835e-41a2922d18fc")]
	public class ClientPropDataReaderEntity : Entity
	{
		public ClientPropDataReaderEntity()
		{
		}
	}
}
