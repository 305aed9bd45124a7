/*
 * Defines coach adjustment toggles for FootballShared Ebx data as int values, with a fixed Guid
 * and class metadata attached. Several names share one value, so markers such as FirstDefensive
 * and LastOffensive bracket ranges without adding toggles.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("f6227e80-0a1f-676b-5816-ae56231eae21")]
	[EbxClassMeta(24709, 1, 4, "FootballShared")]
	public enum CoachAdjustmentToggle_DBE
	{
		CoachAdjustmentToggle_Auto_Flip_Defensive_Play_Call = 0,
		CoachAdjustmentToggle_FirstDefensive = 0,
		CoachAdjustmentToggle_First = 0,
		CoachAdjustmentToggle_Ball_In_Air_Defense = 1,
		CoachAdjustmentToggle_Cornerback_Matchups = 2,
		CoachAdjustmentToggle_Option_Defense = 3,
		CoachAdjustmentToggle_Pass_Rush = 4,
		CoachAdjustmentToggle_Strip_Ball = 5,
		CoachAdjustmentToggle_Tackling = 6,
		CoachAdjustmentToggle_Auto_Alignment = 7,
		CoachAdjustmentToggle_Zone_Drop_Depth_All = 8,
		CoachAdjustmentToggle_Zone_Drop_Depth_Flats = 9,
		CoachAdjustmentToggle_Zone_Drop_Depth_CurlFlats = 10,
		CoachAdjustmentToggle_Zone_Drop_Depth_Hooks = 11,
		/// <summary>
		/// Ranges are inclusive: defensive runs 0 to 11 and offensive 12 to 15, so Blocking at 13
		/// falls in the offensive range.
		/// </summary>
		CoachAdjustmentToggle_LastDefensive = 11,
		CoachAdjustmentToggle_Ball_Carrier = 12,
		CoachAdjustmentToggle_FirstOffensive = 12,
		CoachAdjustmentToggle_Blocking = 13,
		CoachAdjustmentToggle_Deep_Pass_Catching = 14,
		CoachAdjustmentToggle_Intermediate_Pass_Catching = 15,
		CoachAdjustmentToggle_LastOffensive = 15,
		CoachAdjustmentToggle_Max = 16,
		CoachAdjustmentToggle_Invalid = 255
	}
}
