/*
 * Lists hand warmer states: None is 0 and aliased by First, Normal is 1, and Max 2 counts them.
 */
namespace FrostySdk.Ebx
{
	using FrostySdk.Attributes;
	using System;

	#region -- Enums --

	[EbxClassMeta(24709, 1, 4, "FootballShared")]
	[Guid("08df8d57-5019-24fc-7330-f5aa2d7c91aa")]
	public enum HandWarmer_DBE
	{
		HandWarmer_None	= 0x0,
		HandWarmer_First	= 0x0,
		HandWarmer_Normal	= 0x1,
		HandWarmer_Max	= 0x2,
	}
	#endregion

}
