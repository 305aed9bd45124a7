/*
 * Adds no members to TwoDimensionalInputCameraController; only its class attributes set it apart.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "Cameras")]
	[GuidAttribute("c2f6c047-231e-0f15-88c4-dac629300944")]
	[Hash(-1389709202)]
	public class AimAssistFrictionTwoDimensionalInputCameraController : TwoDimensionalInputCameraController
	{
	}
}
