/*
 * Enum of depth conditions: OnAlways is 0, OnSuccess is 1 and OnFail is 2.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "WorldRender")]
	[GuidAttribute("02f19803-7489-0ed4-4d9a-ccd66c174d23")]
	public enum OverlayDepthState
	{
		OverlayDepthState_OnAlways,
		OverlayDepthState_OnSuccess,
		OverlayDepthState_OnFail
	}
}
