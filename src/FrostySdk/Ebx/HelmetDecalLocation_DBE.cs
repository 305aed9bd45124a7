/*
 * Lists helmet decal placements with None aliased by First at 0. Both_Sides 3 numerically equals
 * Left 1 | Right 2, Max 4 counts them, and Invalid 0xFF lies outside.
 */
namespace FrostySdk.Ebx
{
	using FrostySdk.Attributes;
	using System;

	#region -- Enums --

	[EbxClassMeta(24709, 1, 4, "FootballShared")]
	[Guid("b235e02d-2f5a-8b9f-b4b2-8160db181f67")]
	public enum HelmetDecalLocation_DBE
	{
		HelmetDecalLocation_None	= 0x0,
		HelmetDecalLocation_First	= 0x0,
		HelmetDecalLocation_Left	= 0x1,
		HelmetDecalLocation_Right	= 0x2,
		HelmetDecalLocation_Both_Sides	= 0x3,
		HelmetDecalLocation_Max	= 0x4,
		HelmetDecalLocation_Invalid	= 0xFF,
	}
	#endregion

}
