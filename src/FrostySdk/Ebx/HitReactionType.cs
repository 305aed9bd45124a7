/*
 * Numbers hit reaction regions 0 to 13: six body parts, then Special1 to Special8. HRT_Count, 0xE
 * = 14, can size a per-region table.
 */
namespace FrostySdk.Ebx
{
	using FrostySdk.Attributes;
	using System;

	#region -- Enums --

	[EbxClassMeta(24709, 1, 4, "ExampleGameplayShared")]
	[Guid("17b2a7a4-f1b8-40df-b8a0-62e690699e3d")]
	public enum HitReactionType
	{
		HRT_Body	= 0x0,
		HRT_Head	= 0x1,
		HRT_RightArm	= 0x2,
		HRT_LeftArm	= 0x3,
		HRT_RightLeg	= 0x4,
		HRT_LeftLeg	= 0x5,
		HRT_Special1	= 0x6,
		HRT_Special2	= 0x7,
		HRT_Special3	= 0x8,
		HRT_Special4	= 0x9,
		HRT_Special5	= 0xA,
		HRT_Special6	= 0xB,
		HRT_Special7	= 0xC,
		HRT_Special8	= 0xD,
		HRT_Count	= 0xE,
	}
	#endregion

}
