/*
 * Adds no members; its state is CameraAction's instance GUID only.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "Cameras")]
	[GuidAttribute("5ba1a5c8-731f-6e1f-dd4e-05f3307cbb76")]
	[Hash(1915499188)]
	public class AimAtCameraAction : CameraAction
	{
	}
}
