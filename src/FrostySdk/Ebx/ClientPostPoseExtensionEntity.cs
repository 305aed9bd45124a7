/*
 * Declares an EBX class extending SpatialEntity that adds no members of its own.
 */
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "PostPoseExtension")]
	[Guid("9c8fdb2a-2f2f-b241-78bf-feea7e0a45f6")]
	public class ClientPostPoseExtensionEntity : SpatialEntity
	{
	}
}
