namespace Sdk.Ebx
{
	/// <summary>
	/// Camera controller subtype with no fields of its own.
	/// </summary>
	[EbxClassMeta((ushort)49, (byte)4, (ushort)0, "Cameras")]
	[GuidAttribute("fa2c5fa8-6824-a321-99ba-3a082c06c7d1")]
	[HashAttribute(-1858360564)]
	public class SpeedMultiplierTwoDimensionalInputCameraController : TwoDimensionalInputCameraController
	{
	}
}
