/*
 * Lists the two handedness values, Right 0 (aliased by First) and Left 1, with Max 2 as the count
 * and Invalid 0xFF outside.
 */
namespace FrostySdk.Ebx
{
	using FrostySdk.Attributes;
	using System;

	#region -- Enums --

	[EbxClassMeta(24709, 1, 4, "FootballShared")]
	[Guid("81341b8d-317e-8abc-16ff-707557058d68")]
	public enum Handedness_DBE
	{
		Handedness_Right	= 0x0,
		Handedness_First	= 0x0,
		Handedness_Left	= 0x1,
		Handedness_Max	= 0x2,
		Handedness_Invalid	= 0xFF,
	}
	#endregion

}
