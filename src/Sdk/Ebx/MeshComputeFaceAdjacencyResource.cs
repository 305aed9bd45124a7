
/*
 * A MeshComputeBufferResource subclass with no fields, distinguished only by its class attributes.
 */
namespace Sdk.Ebx
{
	[HashAttribute(1318477802)]
	[EbxClassMetaAttribute(49, 4, 0, "WorldRender")]
    [GuidAttribute("427096a5-fa19-3dae-48aa-2287af891311")]
	public class MeshComputeFaceAdjacencyResource : MeshComputeBufferResource
	{
	}
}
