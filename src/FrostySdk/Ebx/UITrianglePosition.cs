/*
 * Declares seven triangle positions numbered by declaration order, so Top is 0, Bottom is 3 and
 * Center is 6.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 1, 4, "Contact")]
	public enum UITrianglePosition
	{
		UITrianglePosition_Top,
		UITrianglePosition_TopRight,
		UITrianglePosition_Right,
		UITrianglePosition_Bottom,
		UITrianglePosition_Left,
		UITrianglePosition_TopLeft,
		UITrianglePosition_Center
	}
}
