/*
 * Names three picture sizes plus Invalid. Invalid sits last at 3 rather than at 0, so a zeroed
 * value reads as Small.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
#pragma warning disable 1591

	[EbxClassMeta(0xC089, 0x4, 0x4, "Casablanca")]
	[Guid("7b63b98e-819d-e5d0-5c32-92f119026520")]
	[ArrayGuid("85560572-2869-37ec-f02f-893011e63d97")]
	public enum GamerpicSize
	{
		GamerpicSize_Small,
		GamerpicSize_Medium,
		GamerpicSize_Large,
		GamerpicSize_Invalid
	}

#pragma warning restore 1591
}
