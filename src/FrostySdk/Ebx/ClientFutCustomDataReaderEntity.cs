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
	[HashAttribute(1975579859)]
	[GuidAttribute("f8c7ce23-1d20-0e90-9f1d-ff479e338292")]
	public class ClientFutCustomDataReaderEntity : Entity
	{
		public ClientFutCustomDataReaderEntity()
		{
		}
	}
}
