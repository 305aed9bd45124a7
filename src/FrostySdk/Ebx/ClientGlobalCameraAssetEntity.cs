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
	[HashAttribute(13499727)]
	[GuidAttribute("2d3d59a0-9819-887a-5270-78f4897e826b")]
	public class ClientGlobalCameraAssetEntity : Entity
	{
		public ClientGlobalCameraAssetEntity()
		{
		}
	}
}
