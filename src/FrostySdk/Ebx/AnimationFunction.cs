/*
 * Tween curves numbered 0 to 6 in order, with AnimationFunction_Count = 7, the number of curves
 * before it.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("af29d1d3-f596-28cd-34da-61250c1f79b7")]
	[EbxClassMetaAttribute(24714, 4, 4, "RaceUIMenuCommon")]
	public enum AnimationFunction : int
	{
		LinearTween,
		QuadraticEaseIn,
		QuadraticEaseOut,
		QuadraticEaseInEaseOut,
		CubicEaseIn,
		CubicEaseOut,
		CubicEaseInEaseOut,
		AnimationFunction_Count,
	}
}
