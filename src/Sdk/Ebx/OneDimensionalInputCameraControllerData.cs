namespace Sdk.Ebx
{
	/// <summary>
	/// EBX data class for the TORMETRO EBX class "OneDimensionalInputCameraControllerData"
	/// </summary>
	[EbxClassMetaAttribute(49, 8, 16, "CamerasShared")]
	[GuidAttribute("c5cebb4a-1103-18ef-b520-b6b62dc660b6")]
	[HashAttribute(647079731)]
	public class OneDimensionalInputCameraControllerData : global::Sdk.Ebx.InputCameraControllerData
	{
	}
}
