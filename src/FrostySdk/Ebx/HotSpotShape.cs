/*
 * Lists hot spot shapes Rectangle 0 and Oval 1, with Count 2 equal to the number of shapes.
 */
namespace FrostySdk.Ebx
{
	using FrostySdk.Attributes;
	using System;

	#region -- Enums --

	[EbxClassMeta(24709, 1, 4, "FootballShared")]
	[Guid("a40cc546-bb4c-764e-65a6-37675e5148d5")]
	public enum HotSpotShape
	{
		HotSpotShape_Rectangle	= 0x0,
		HotSpotShape_Oval	= 0x1,
		HotSpotShape_Count	= 0x2,
	}
	#endregion

}
