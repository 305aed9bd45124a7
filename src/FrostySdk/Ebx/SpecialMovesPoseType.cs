/*
 * Pose types where None is -1 rather than 0, so a zero-initialized field reads as Stand, not None.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24714, 1, 4, "Casablanca")]
	[GuidAttribute("1d23389b-50bc-6430-d9ac-700c7ef45db8")]
	[ArrayGuid("3b50330b-543f-afd9-68d3-96d20686cdc0")]
	public enum SpecialMovesPoseType
	{
		SpecialMovesPoseType_None = -1,
		SpecialMovesPoseType_Stand = 0,
		SpecialMovesPoseType_Crouch = 1,
		SpecialMovesPoseType_Prone = 2
	}
}
