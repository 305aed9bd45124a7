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
	[HashAttribute(-1507291810)]
	[GuidAttribute("b83f9f24-d1ff-4b1b-196b-bb33db9aadae")]
	public class ClientWipeDataReaderEntity : Entity
	{
		public ClientWipeDataReaderEntity()
		{
		}
	}
}
