/*
 * Telemetry recommendation type enum: RT_None 0, RT_Event 1, RT_Activity 2, so an unset field is
 * None.
 */
using System;
using System.Runtime.CompilerServices;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24714, 4, 4, "RaceShared")]
	[Guid("e5d5038c-817c-12df-f630-2bd1d88b4702")]
	public enum TelemetryRecommendationType
	{
		RT_None = 0,
		RT_Event = 1,
		RT_Activity = 2
	}
}
