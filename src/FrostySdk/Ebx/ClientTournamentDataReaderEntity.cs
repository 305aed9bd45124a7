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
	[HashAttribute(839562176)]
	[GuidAttribute("23170700-6929-ce93-7cfa-0b5605f32511")]
	public class ClientTournamentDataReaderEntity : Entity
	{
		public ClientTournamentDataReaderEntity()
		{
		}
	}
}
