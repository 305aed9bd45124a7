/*
 * Empty WorldRender entity type that adds nothing to MeshEntityBase besides its identifying
 * attributes.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx;

[EbxClassMeta(50, 4, 0, "WorldRender")]
[Guid("00f26fc3-3428-80ec-ed07-3b52ebdefd90")]
[ArrayGuid("290eaf49-77ac-a4f4-e6de-2a506e76c980")]
public class RigidMeshEntity : MeshEntityBase
{
}
