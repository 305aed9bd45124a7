namespace Sdk.Ebx
{
	/// <summary>
	/// Class info for the TORMETRO EBX class "FieldOfViewCameraController"
	/// </summary>
	[EbxClassMetaAttribute(49, 4, 0, "Cameras")]
	[GuidAttribute("9621bd0f-e01c-ee11-690d-3debd5c9abe7")]
	[HashAttribute(-1736561860)]
	public class FieldOfViewCameraController : global::Sdk.Ebx.CameraController
	{
	}
}
