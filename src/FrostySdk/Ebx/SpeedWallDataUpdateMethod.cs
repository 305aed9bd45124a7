/*
 * Enum of seven speed wall data update methods numbered 0 to 6, with Set at 0 as the default
 * value.
 */
using System;
using System.Runtime.CompilerServices;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24714, 4, 4, "RaceShared")]
	[Guid("6a789ff1-4370-113a-dcf0-60021c34276d")]
	public enum SpeedWallDataUpdateMethod
	{
		SpeedWallDataUpdateMethod_Set = 0,
		SpeedWallDataUpdateMethod_High = 1,
		SpeedWallDataUpdateMethod_Low = 2,
		SpeedWallDataUpdateMethod_AlwaysHigh = 3,
		SpeedWallDataUpdateMethod_AlwaysLow = 4,
		SpeedWallDataUpdateMethod_Increment = 5,
		SpeedWallDataUpdateMethod_Decrement = 6
	}
}
