/*
 * Subtype of AimAtCameraAction that adds no members of its own.
 */
using FrostySdk.Attributes;
namespace FrostySdk.Ebx;
[EbxClassMeta(49, 4, 0, "Cameras")]
[Hash(-1083997255)]
[Guid("19703593-4bb1-d79b-4c0f-6e0995ddc2fd")]
public class AimAtSchematicTargetCameraAction : AimAtCameraAction
{
}
