/*
 * Declares an empty SpatialEntity subclass tagged with TormetroRendering module metadata, a hash
 * and a GUID.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk;
using FrostySdk.IO;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "TormetroRendering")]
	[HashAttribute(1649070975)]
	[GuidAttribute("aa76f280-7815-0f21-5fa5-f6a6989cbe1d")]
	public class ClientProtoEntity : SpatialEntity
	{
		public ClientProtoEntity()
		{
		}
	}
}
