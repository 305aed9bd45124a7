/*
 * Holds one constant, 5, as its only member, so no member maps to 0.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
namespace FrostySdk.Ebx
{
	[GuidAttribute("b512b085-55e8-a0df-871b-22779a9e45f3"), EbxClassMetaAttribute(24714, 1, 4, "WorldBase")]
	public enum HologramPlaneCount : int
	{
		HologramPlaneCount_Max = 5,
	}
}
