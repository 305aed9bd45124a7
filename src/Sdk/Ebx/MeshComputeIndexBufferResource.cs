
/*
 * Adds nothing to MeshComputeBufferResource beyond its own hash, meta and guid attributes.
 */
namespace Sdk.Ebx
{
	[HashAttribute(1679783846)]
	[EbxClassMetaAttribute(49, 4, 0, "WorldRender")]
    [GuidAttribute("61f02081-11da-b0d3-d4a4-2fdc43a7a495")]
	public class MeshComputeIndexBufferResource : MeshComputeBufferResource
	{
	}
}
