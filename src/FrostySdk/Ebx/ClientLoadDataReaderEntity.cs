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
	[HashAttribute(1275377994)]
	[GuidAttribute("3bb23a77-d4d1-869e-e7b5-2fe871043e4a")]
	public class ClientLoadDataReaderEntity : Entity
	{
		public ClientLoadDataReaderEntity()
		{
		}
	}
}
