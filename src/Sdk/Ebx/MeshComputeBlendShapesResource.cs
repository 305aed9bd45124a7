
/*
 * Adds no members to MeshComputeBufferResource; it differs only in its class attributes.
 */
namespace Sdk.Ebx
{
	[HashAttribute(-460270097)]
	[EbxClassMetaAttribute(49, 4, 0, "WorldRender")]
    [GuidAttribute("2782a84a-b60a-6460-6a21-30175ac16d4c")]
	public class MeshComputeBlendShapesResource : MeshComputeBufferResource
	{
	}
}
