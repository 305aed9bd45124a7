/*
 * Lists coach apparel options as int values tagged with a fixed Guid and FootballShared class
 * metadata.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("7d25742d-76af-f96b-bb4c-1bf7826bd303")]
	[EbxClassMeta(24709, 1, 4, "FootballShared")]
	public enum CoachApparel_DBE
	{
		CoachApparel_Staff1 = 0,
		CoachApparel_First = 0,
		CoachApparel_Staff2 = 1,
		CoachApparel_Staff3 = 2,
		CoachApparel_Staff4 = 3,
		CoachApparel_Facility1 = 4,
		CoachApparel_Facility2 = 5,
		CoachApparel_Sideline1 = 6,
		CoachApparel_Sideline2 = 7,
		CoachApparel_Sideline3 = 8,
		CoachApparel_Practice1 = 9,
		CoachApparel_Practice2 = 10,
		CoachApparel_Practice3 = 11,
		/// <summary>
		/// Max is 12, one past Practice3, so valid options run 0 to 11.
		/// </summary>
		CoachApparel_Max = 12,
		CoachApparel_Invalid = 255
	}
}
