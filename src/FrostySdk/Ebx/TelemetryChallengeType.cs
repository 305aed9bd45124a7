/*
 * Telemetry challenge type enum with CT_None at 0, then daily, weekly and monthly at 1 to 3.
 */
using System;
using System.Runtime.CompilerServices;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24714, 4, 4, "RaceShared")]
	[Guid("c4d86091-6581-e208-98e5-10983e6ff299")]
	public enum TelemetryChallengeType
	{
		CT_None = 0,
		CT_Daily = 1,
		CT_Weekly = 2,
		CT_Monthly = 3
	}
}
