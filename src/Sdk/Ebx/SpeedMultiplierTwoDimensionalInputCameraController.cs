/*
 * TwoDimensionalInputCameraController subclass with an empty body; only its attributes distinguish
 * it.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "Cameras")]
	[GuidAttribute("fa2c5fa8-6824-a321-99ba-3a082c06c7d1")]
	[HashAttribute(-1858360564)]
	public class SpeedMultiplierTwoDimensionalInputCameraController : TwoDimensionalInputCameraController
	{
	}
}
