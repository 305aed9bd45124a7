/*
 * Circling directions as an EBX enum: Clockwise 0, CounterClockwise 1.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 1, 4, "Contact")]
	public enum CircleAtRangeDirection
	{
		CircleAtRangeDirection_Clockwise,
		CircleAtRangeDirection_CounterClockwise
	}
}
