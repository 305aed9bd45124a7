/*
 * Sets three hair grid resolutions with explicit values 4, 8 and 16, each double the previous one.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[GuidAttribute("14dfb0e9-54ef-8b44-43b9-f77bf28eac11")]
	[EbxClassMetaAttribute(24709, 1, 4, "HairBase")]
	public enum GridResolutionType
	{
		GridResolutionType_Coarse = 4,
		GridResolutionType_Medium = 8,
		GridResolutionType_Fine = 16
	}
}
