namespace Sdk.Ebx
{
	/// <summary>
	/// EBX data class for the TORMETRO EBX class "OneDimensionalInputCameraControllerData"
	/// </summary>
	[global::EbxClassMetaAttribute(49, 8, 16, "CamerasShared")]
	[global::GuidAttribute("c5cebb4a-1103-18ef-b520-b6b62dc660b6")]
	[global::HashAttribute(647079731)]
	public class OneDimensionalInputCameraControllerData : global::InputCameraControllerData
	{
	}
}
