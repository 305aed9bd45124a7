/*
 * Lists three growth directions for a circular meter as ints 0, 1 and 2, numbered by declaration
 * order.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	#region -- Object Declaration --
	// Defined in: RaceUICoreCommon.ebx
	#endregion
	[EbxClassMeta(24714, 4, 4, "RaceUICoreCommon")]
	[Guid("ec3c1084-a595-893b-3479-adb731c3bd67")]
	public enum CircularMeterType
	{
		CircularMeterType_GrowClockwise,
		CircularMeterType_GrowCounterClockwise,
		CircularMeterType_GrowBothDirections
	}
}
