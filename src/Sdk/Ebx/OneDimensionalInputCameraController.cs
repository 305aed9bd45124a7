namespace Sdk.Ebx
{
	/// <summary>
	/// Class info for the TORMETRO EBX class "OneDimensionalInputCameraController"
	/// </summary>
	[EbxClassMetaAttribute(49, 4, 0, "Cameras")]
	[GuidAttribute("6e8732f1-ef23-8c41-2269-8a9a9b745757")]
	[HashAttribute(1111080764)]
	public class OneDimensionalInputCameraController : global::Sdk.Ebx.CameraController
	{
	}
}
