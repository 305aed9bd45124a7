namespace Sdk.Ebx
{
	/// <summary>
	/// Class info for the TORMETRO EBX class "FieldOfViewInputCameraController"
	/// </summary>
	[EbxClassMetaAttribute(49, 4, 0, "Cameras")]
	[GuidAttribute("6e8e748f-7d5c-f1ae-e83c-17195b28fff7")]
	[HashAttribute(-1263300713)]
	public class FieldOfViewInputCameraController : global::Sdk.Ebx.OneDimensionalInputCameraController
	{
	}
}
