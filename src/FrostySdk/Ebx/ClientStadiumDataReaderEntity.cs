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
	[HashAttribute(51047649)]
	[GuidAttribute("b3cf8247-20a2-272b-a4e7-70095de59cdc")]
	public class ClientStadiumDataReaderEntity : Entity
	{
		public ClientStadiumDataReaderEntity()
		{
		}
	}
}
