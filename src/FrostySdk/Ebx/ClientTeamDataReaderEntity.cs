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
	[HashAttribute(1168334725)]
	[GuidAttribute("64006ff6-4587-1067-dbfe-f5fbe68ebb4a")]
	public class ClientTeamDataReaderEntity : Entity
	{
		public ClientTeamDataReaderEntity()
		{
		}
	}
}
