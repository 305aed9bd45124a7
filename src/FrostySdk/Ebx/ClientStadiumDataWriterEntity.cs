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
	[HashAttribute(1832761371)]
	[GuidAttribute("dd6415dc-e7ae-4337-5cb1-8bc39e6cc236")]
	public class ClientStadiumDataWriterEntity : Entity
	{
		public ClientStadiumDataWriterEntity()
		{
		}
	}
}
