/*
 * Declares an empty Entity subclass tagged with Cameras module metadata, its own hash and a GUID.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk;
using FrostySdk.IO;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "Cameras")]
	[HashAttribute(676711485)]
	[GuidAttribute("9bc693f3-1838-3736-f31d-297961d6049c")]
	public class ClientSimpleCameraAssetEntity : Entity
	{
		public ClientSimpleCameraAssetEntity()
		{
		}
	}
}
