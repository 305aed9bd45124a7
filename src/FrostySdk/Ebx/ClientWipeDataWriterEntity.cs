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
	[HashAttribute(1478867699)]
	[GuidAttribute("83a2102c-fa8f-d85f-b970-3a2423fc9370")]
	public class ClientWipeDataWriterEntity : Entity
	{
		public ClientWipeDataWriterEntity()
		{
		}
	}
}
