/*
 * Lists hot spot visual states Default 0, Pass 1 and Fail 2, with Count 3 equal to the number of
 * states.
 */
namespace FrostySdk.Ebx
{
	using FrostySdk.Attributes;
	using System;

	#region -- Enums --

	[EbxClassMeta(24709, 1, 4, "FootballShared")]
	[Guid("c42f8fe1-8c23-2755-4537-5bf3af9efdef")]
	public enum HotSpotVisualState
	{
		HotSpotVisualState_Default	= 0x0,
		HotSpotVisualState_Pass	= 0x1,
		HotSpotVisualState_Fail	= 0x2,
		HotSpotVisualState_Count	= 0x3,
	}
	#endregion

}
