/*
 * Numbering starts at 1, so Front = 1, Back = 2, Average = 3, and 0 has no name.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("69522805-a9cb-d7de-e0ab-0a75f04b42dd")]
	[EbxClassMetaAttribute(24714, 4, 4, "RaceAICommon")]
	public enum AiPacingMode : int
	{
		AiPacingMode_Front = 1,
		AiPacingMode_Back,
		AiPacingMode_Average,
	}
}
