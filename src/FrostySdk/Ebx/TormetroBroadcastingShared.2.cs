/*
 * Declares three enumerations with TormetroBroadcastingShared Ebx metadata: a mask of
 * visual-effect triggers, a wipe version id, and weather settings.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	#region -- Enumerations --

	[EbxClassMeta(24709, 1, 4, "TormetroBroadcastingShared")]
	[HashAttribute(-164771130)]
	[GuidAttribute("776ac5ad-aa2f-88ef-2c4f-402cbf45c3ce")]
	public enum VFXTriggerMask
	{
		/// <summary>
		/// Each member before Counter is a distinct power of two, from 1 (bit 0) to 33554432 (bit
		/// 25), so triggers can be combined with bitwise OR; for example, LetterBox |
		/// CameraFlash_Low is 5.
		/// </summary>
		VFXTriggerMask_LetterBox = 1,
		VFXTriggerMask_LetterBox_Anim = 2,
		VFXTriggerMask_CameraFlash_Low = 4,
		VFXTriggerMask_CameraFlash_High = 8,
		VFXTriggerMask_Confetti_Vol_Home = 16,
		VFXTriggerMask_Confetti_Vol_Away = 32,
		VFXTriggerMask_Confetti_Cannon_Home = 64,
		VFXTriggerMask_Confetti_Cannon_Away = 128,
		VFXTriggerMask_Streamer_Cannon_Home = 256,
		VFXTriggerMask_Streamer_Cannon_Away = 512,
		VFXTriggerMask_Flamethrower_Intro = 1024,
		VFXTriggerMask_Flamethrower_Champion = 2048,
		VFXTriggerMask_Fireworks_Roof = 4096,
		VFXTriggerMask_Fireworks_Sky = 8192,
		VFXTriggerMask_Strobelight = 16384,
		VFXTriggerMask_CenterFlag_Shake = 32768,
		VFXTriggerMask_Celebration_Lights = 65536,
		VFXTriggerMask_LetterBoxWide = 131072,
		VFXTriggerMask_LetterBoxWide_Anim = 262144,
		VFXTriggerMask_Screenshot = 524288,
		VFXTriggerMask_Smoke = 1048576,
		VFXTriggerMask_VerticalFraming = 2097152,
		VFXTriggerMask_VerticalPhone = 4194304,
		VFXTriggerMask_Sparkle = 8388608,
		VFXTriggerMask_Lasers = 16777216,
		VFXTriggerMask_HorizontalPhone = 33554432,
		/// <summary>
		/// 26 equals the number of flag members above. Read as a mask, it would set LetterBox_Anim,
		/// CameraFlash_High and Confetti_Vol_Home (2 + 8 + 16), so it cannot be tested as a flag.
		/// </summary>
		VFXTriggerMask_Counter = 26,
	}

	[EbxClassMeta(24709, 1, 4, "TormetroBroadcastingShared")]
	[HashAttribute(511338613)]
	[GuidAttribute("8c863ebd-ed26-1e1c-fd90-d081dac9d120")]
	public enum WipeVersionID
	{
		/// <summary>
		/// Invalid is 0, so a field that was never set reads as Invalid.
		/// </summary>
		WipeVersionID_Invalid = 0,
		WipeVersionID_EA = 1,
		WipeVersionID_FA_CUP = 2,
		WipeVersionID_BUNDESLIGA = 3,
		WipeVersionID_FUT = 4,
		WipeVersionID_EPL = 5,
		WipeVersionID_MLS = 6,
		WipeVersionID_LIGUE1 = 7,
		WipeVersionID_LALIGA = 8,
		WipeVersionID_FUT_CHAMPION = 9,
	}

	[EbxClassMeta(24709, 1, 4, "TormetroBroadcastingShared")]
	[HashAttribute(1175611711)]
	[GuidAttribute("528e1685-44f1-f689-2e8f-8c7bfc348abe")]
	public enum WeatherSettings
	{
		/// <summary>
		/// These names and the numbers 0 to 8 match WeatherType, but the two are separate types, so
		/// moving a value from one to the other takes a cast.
		/// </summary>
		WeatherSettings_Dry_Sunny = 0,
		WeatherSettings_Dry_Hazy = 1,
		WeatherSettings_Dry_Cloudy = 2,
		WeatherSettings_Rain_Normal = 3,
		WeatherSettings_Rain_Showers = 4,
		WeatherSettings_Snow_Normal = 5,
		WeatherSettings_Snow_Flurries = 6,
		WeatherSettings_Overcast_Normal = 7,
		WeatherSettings_Overcast_Foggy = 8,
	}

	#endregion
}
