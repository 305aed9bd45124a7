/*
 * Enumerates coach specialties with explicit values. First and Quarterbacks share 0, Max is 8 (one
 * past Special_Teams), and Invalid is 255.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "FootballShared")]
	[Guid("590c0be3-581e-1156-5be1-843b57aded73")]
	[Hash(1584582761)]
	public enum CoachSpecialty_DBE
	{
		CoachSpecialty_Quarterbacks = 0,
		/// <summary>
		/// Shares 0 with Quarterbacks, so turning the value 0 back into a name may give either one.
		/// </summary>
		CoachSpecialty_First = 0,
		CoachSpecialty_Running_Backs = 1,
		CoachSpecialty_Receivers = 2,
		CoachSpecialty_Offensive_Line = 3,
		CoachSpecialty_Defensive_Line = 4,
		CoachSpecialty_Linebackers = 5,
		CoachSpecialty_Secondary = 6,
		CoachSpecialty_Special_Teams = 7,
		CoachSpecialty_Max = 8,
		CoachSpecialty_Invalid = 255,
	}
}
