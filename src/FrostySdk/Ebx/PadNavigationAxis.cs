/*
 * Input used for pad navigation: left, right, D-pad or combined, numbered 0 to 3.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
	[EbxClassMeta(24714, 1, 4, "WSShared")]
	[Guid("842fc6d4-95bc-b64e-3860-423d13ce224d")]
	public enum PadNavigationAxis
	{
		PadNavigationAxis_Left,
		PadNavigationAxis_Right,
		PadNavigationAxis_DPad,
		PadNavigationAxis_Combined
	}
}
