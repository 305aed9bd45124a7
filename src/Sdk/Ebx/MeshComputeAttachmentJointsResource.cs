
/*
 * An empty subclass of MeshComputeBufferResource that adds only its class metadata attributes.
 */
namespace Sdk.Ebx
{
	[HashAttribute(1346388606)]
	[EbxClassMetaAttribute(49, 4, 0, "WorldRender")]
    [GuidAttribute("a7a67952-9e3f-fcee-61e6-c5102caa7ff8")]
	public class MeshComputeAttachmentJointsResource : MeshComputeBufferResource
	{
	}
}
