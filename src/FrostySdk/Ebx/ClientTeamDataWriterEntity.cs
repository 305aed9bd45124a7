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
	[GuidAttribute("9287dffd-55ac-df46-e700-804548fb8bc2")]
	[HashAttribute(-1423478941)]
	public class ClientTeamDataWriterEntity : Entity
	{
		public ClientTeamDataWriterEntity()
		{
		}
	}
}
