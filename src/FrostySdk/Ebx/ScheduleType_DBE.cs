/*
 * Lists schedule types where First and Last aliases share values with real entries to mark
 * category bounds. A check from First_Custom to Last_Custom, for example, selects 5 through 8.
 */
using System;
using System.Windows;
using FrostySdk.Attributes;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "FootballShared")]
	[Guid("1fa23ca7-d821-0a33-85b0-73c75ed88920")]
	public enum ScheduleType_DBE
	{
		/// <summary>
		/// Because values are shared, converting 0 to a name may give either name.
		/// </summary>
		ScheduleType_NFL = 0,
		ScheduleType_First = 0,
		ScheduleType_Round_Robin = 1,
		ScheduleType_First_Round_Robin = 1,
		ScheduleType_Double_Round_Robin = 2,
		ScheduleType_Last_Round_Robin = 2,
		ScheduleType_Single_Tournament = 3,
		ScheduleType_First_Tournament = 3,
		ScheduleType_Double_Tournament = 4,
		ScheduleType_Last_Tournament = 4,
		ScheduleType_6_Team_Custom = 5,
		ScheduleType_First_Custom = 5,
		ScheduleType_12_Team_Custom = 6,
		ScheduleType_18_Team_Custom = 7,
		ScheduleType_24_Team_Custom = 8,
		ScheduleType_Last_Custom = 8,
		ScheduleType_Pre_Season = 9,
		ScheduleType_Training_Camp = 10,
		ScheduleType_Practice = 11,
		/// <summary>
		/// Max is 12, one past Practice, and Invalid is set apart at 15.
		/// </summary>
		ScheduleType_Max = 12,
		ScheduleType_Invalid = 15
	}
}
