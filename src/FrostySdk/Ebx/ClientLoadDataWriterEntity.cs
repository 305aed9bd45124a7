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
	[HashAttribute(752771757)]
	[GuidAttribute("9bd23fbe-4aac-ea17-baf1-3264c02638d7")]
	public class ClientLoadDataWriterEntity : Entity
	{
		public ClientLoadDataWriterEntity()
		{
		}
	}
}
