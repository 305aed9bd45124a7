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
	[HashAttribute(411778025)]
	[GuidAttribute("acf630ad-7459-9c54-7f9a-900de3b14e4c")]
	public class ClientPropDataWriterEntity : Entity
	{
		public ClientPropDataWriterEntity()
		{
		}
	}
}
