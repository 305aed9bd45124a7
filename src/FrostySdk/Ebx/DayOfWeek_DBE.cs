/*
 * Starts the week at Thursday, so Sunday is 3 here but 0 in System.DayOfWeek; a plain cast between
 * them shifts the day.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "FootballShared")]
	[Guid("560cf637-4dd1-288a-a776-6f410f3ed20b")]
	public enum DayOfWeek_DBE
	{
		DayOfWeek_Thursday = 0,
		DayOfWeek_First = 0,
		DayOfWeek_Friday = 1,
		DayOfWeek_Saturday = 2,
		DayOfWeek_Sunday = 3,
		DayOfWeek_Monday = 4,
		DayOfWeek_Tuesday = 5,
		DayOfWeek_Wednesday = 6,
		DayOfWeek_Max = 7,
		DayOfWeek_Invalid = 255
	}
}
