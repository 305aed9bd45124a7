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
	[HashAttribute(-1462880286)]
	[GuidAttribute("ebc65787-bc9c-5201-1a7e-570bed1f0d03")]
	public class ClientLogicCameraAssetEntity : Entity
	{
		public ClientLogicCameraAssetEntity()
		{
		}
	}
}
