/*
 * Two-valued enum for the gender of a visual unlock, in which Male is 0 and so is the default
 * value.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

#pragma warning disable 1591

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24714, 4, 4, "WSShared")]
    [GuidAttribute("3f5d3b0f-4742-cdf7-bb3c-60895277916b")]
	public enum VisualUnlockGender
	{
		Male,
		Female
	}
}
