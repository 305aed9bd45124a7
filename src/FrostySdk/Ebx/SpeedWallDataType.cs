/*
 * Enum of three speed wall data types, integer, float and string, numbered 0 to 2.
 */
using System;
using System.Runtime.CompilerServices;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24714, 4, 4, "RaceShared")]
	[Guid("9d73939b-a872-b18b-36fb-61c04f16d9b1")]
	public enum SpeedWallDataType
	{
		SpeedWallDataType_Integer = 0,
		SpeedWallDataType_Float = 1,
		SpeedWallDataType_String = 2
	}
}
