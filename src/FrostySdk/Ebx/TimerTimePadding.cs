/*
 * Timer padding enum with Fit at 0, then seconds, minutes and hours at 1 to 3, and no Unset
 * member.
 */
using System;
using System.Runtime.CompilerServices;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24714, 1, 4, "RaceUICoreCommon")]
	[Guid("a9b54659-6f29-3e73-56dc-47e651bcfe3c")]
	public enum TimerTimePadding
	{
		TimerTimePadding_Fit = 0,
		TimerTimePadding_Seconds = 1,
		TimerTimePadding_Minutes = 2,
		TimerTimePadding_Hours = 3
	}
}
