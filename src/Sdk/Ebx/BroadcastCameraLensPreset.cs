/*
 * Selects a broadcast camera lens preset as an int, with six named presets numbered 0 to 5.
 */
namespace Sdk.Ebx
{
	[GuidAttribute("b0df2e13-2c6c-355d-5564-a1d8761be7a2")]
	[EbxClassMetaAttribute(16517, 4, 4, "TormetroBroadcastingShared")]
	[HashAttribute(-101746664)]
	public enum BroadcastCameraLensPreset : int
	{
		/// <summary>
		/// None sits at -1, so a zero-initialized field resolves to Default, not None.
		/// </summary>
		BroadcastCameraLensPreset_None = -1,
		BroadcastCameraLensPreset_Default = 0,
		BroadcastCameraLensPreset_Drone = 1,
		BroadcastCameraLensPreset_GoPro = 2,
		BroadcastCameraLensPreset_InGame = 3,
		BroadcastCameraLensPreset_InGame_Tele_Slow = 4,
		BroadcastCameraLensPreset_MemberCounter = 5,
	}
}
