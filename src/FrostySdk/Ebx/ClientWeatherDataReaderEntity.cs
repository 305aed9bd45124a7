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
	[HashAttribute(1015098607)]
	[GuidAttribute("787f2e95-8058-ec48-7434-120741a06455")]
	public class ClientWeatherDataReaderEntity : Entity
	{
		public ClientWeatherDataReaderEntity()
		{
		}
	}
}
