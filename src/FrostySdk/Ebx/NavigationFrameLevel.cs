/*
 * Levels for navigation frames, with Normal, Popup and LoadingScreen numbered 0 to 2 and Count
 * equal to 3.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
	[EbxClassMeta(24714, 4, 4, "WSShared")]
	[Guid("fbd12815-b21e-920b-4532-a8f3017684a6")]
	public enum NavigationFrameLevel
	{
		NavigationFrameLevel_Normal,
		NavigationFrameLevel_Popup,
		NavigationFrameLevel_LoadingScreen,
		NavigationFrameLevel_Count
	}
}
