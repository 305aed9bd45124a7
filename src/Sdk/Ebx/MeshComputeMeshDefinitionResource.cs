
/*
 * An empty MeshComputeBufferResource subclass whose identity lies entirely in its attributes.
 */
namespace Sdk.Ebx
{
	[HashAttribute(-2090084004)]
	[EbxClassMetaAttribute(49, 4, 0, "WorldRender")]
    [GuidAttribute("2515a7ac-aae0-d5df-404a-699e866f8ab8")]
	public class MeshComputeMeshDefinitionResource : MeshComputeBufferResource
	{
	}
}
