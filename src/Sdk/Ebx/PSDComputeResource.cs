/*
 * Declares a MeshComputeBufferResource subtype with no members, only class attributes.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "PoseSpaceDeformerShared")]
	[Guid("76e82245-1dc0-e9ba-9db3-868f88a8d537")]
	[Hash(-553488919)]
	public class PSDComputeResource : MeshComputeBufferResource
	{
	}
}
