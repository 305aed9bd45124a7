/*
 * Enum that holds one named constant; IdLength is 0x11, which is 17.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "GameplaySim")]
	[GuidAttribute("019d6d67-5ab2-286e-d002-49a0adede5d5")]
	public enum OnlineIdConstants
	{
		OnlineIdConstants_IdLength = 0x11
	}
}
