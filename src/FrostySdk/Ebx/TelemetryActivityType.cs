/*
 * Telemetry activity type enum; AT_None is 0, followed by Jump, Drift, SpeedRun and SpeedTrap at 1
 * to 4.
 */
using System;
using System.Runtime.CompilerServices;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24714, 4, 4, "RaceShared")]
	[Guid("85578c10-2770-f4d1-6499-a9929f185835")]
	public enum TelemetryActivityType
	{
		AT_None = 0,
		AT_Jump = 1,
		AT_Drift = 2,
		AT_SpeedRun = 3,
		AT_SpeedTrap = 4
	}
}
