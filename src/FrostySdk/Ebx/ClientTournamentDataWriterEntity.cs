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
	[HashAttribute(985006571)]
	[GuidAttribute("6996fda2-5e84-afc7-336a-6c85d123c525")]
	public class ClientTournamentDataWriterEntity : Entity
	{
		public ClientTournamentDataWriterEntity()
		{
		}
	}
}
