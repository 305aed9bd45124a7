
/*
 * Inherits everything from MeshComputeBufferResource and declares only its own metadata
 * attributes.
 */
namespace Sdk.Ebx
{
	[HashAttribute(-1097094591)]
	[EbxClassMetaAttribute(49, 4, 0, "WorldRender")]
    [GuidAttribute("62e6d992-637c-c9e8-8066-0ad67d26c906")]
	public class MeshComputeCalcProceduralChannelsResource : MeshComputeBufferResource
	{
	}
}
