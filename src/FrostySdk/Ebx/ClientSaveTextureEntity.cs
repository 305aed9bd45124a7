/*
 * Declares an empty Entity subclass tagged with TormetroRendering module metadata, its own hash
 * and a GUID.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk;
using FrostySdk.IO;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "TormetroRendering")]
	[HashAttribute(-394450303)]
	[GuidAttribute("c312c23b-0c92-b983-89ed-7c1ba25c4649")]
	public class ClientSaveTextureEntity : Entity
	{
		public ClientSaveTextureEntity()
		{
		}
	}
}
