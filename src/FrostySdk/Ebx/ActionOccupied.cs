/*
 * Three-way choice with Any = 0 as the default, then No = 1 and Yes = 2.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("2a7eee4f-21fc-8079-d816-8e17a0914cfb")]
	[EbxClassMetaAttribute(24714, 4, 4, "RaceAICommon")]
	public enum ActionOccupied : int
	{
		ActionOccupied_Any,
		ActionOccupied_No,
		ActionOccupied_Yes,
	}
}
