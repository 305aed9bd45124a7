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
	[HashAttribute(-1654349141)]
	[GuidAttribute("da0939a8-3beb-3f2d-c184-58b0d3cef144")]
	public class ClientWeatherDataWriterEntity : Entity
	{
		public ClientWeatherDataWriterEntity()
		{
		}
	}
}
