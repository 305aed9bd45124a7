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
	[HashAttribute(1085388679)]
	[GuidAttribute("eb27bb99-b188-a578-4020-395cb1e7bf86")]
	public class ClientFutCustomDataWriterEntity : Entity
	{
		public ClientFutCustomDataWriterEntity()
		{
		}
	}
}
