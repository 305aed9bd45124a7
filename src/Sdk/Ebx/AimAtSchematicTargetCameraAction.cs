/*
 * Adds no members; all its state comes from AimAtCameraAction.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "Cameras")]
	[GuidAttribute("19703593-4bb1-d79b-4c0f-6e0995ddc2fd")]
	[Hash(-1083997255)]
	public class AimAtSchematicTargetCameraAction : AimAtCameraAction
	{
	}
}
