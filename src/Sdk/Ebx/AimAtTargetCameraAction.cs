/*
 * Adds no members; all its state comes from AimAtCameraAction.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "Cameras")]
	[GuidAttribute("12c80f4b-e908-c9fa-72e2-406307296995")]
	[Hash(-1065909535)]
	public class AimAtTargetCameraAction : AimAtCameraAction
	{
	}
}
