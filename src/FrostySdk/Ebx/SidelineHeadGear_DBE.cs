/*
 * Names sideline head-gear states with explicit values 0 to 6, plus marker members for the range
 * bounds.
 */
#pragma warning disable 1591

using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "FootballShared")]
	[Guid("91d47ae7-4619-0e82-969d-b62ac61a5f38")]
	public enum SidelineHeadGear_DBE : int
	{
		SidelineHeadGear_Helmet_On = 0,
		/// <summary>
		/// SidelineHeadGear_First aliases 0 to mark where the range starts, and Max = 7 is one past
		/// Helmet_Off = 6.
		/// </summary>
		SidelineHeadGear_First = 0,
		SidelineHeadGear_Helmet_Partially_On = 1,
		SidelineHeadGear_Hat_Forward_On = 2,
		SidelineHeadGear_Hat_Backward_On = 3,
		SidelineHeadGear_Visor_On = 4,
		SidelineHeadGear_Hat_Specific_On = 5,
		SidelineHeadGear_Helmet_Off = 6,
		SidelineHeadGear_Max = 7,
	}
}
