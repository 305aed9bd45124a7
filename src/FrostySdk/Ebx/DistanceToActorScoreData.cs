/*
 * Declares a type that adds no members of its own to CoverScoreDataWithRefPos.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 40, "BattleAI")]
	[GuidAttribute("e258c0e9-85e7-c100-ceac-327719b286f6")]
	[ArrayGuidAttribute("5f6c22ae-47f8-ef84-1b4a-07f37473ba7c")]
	public class DistanceToActorScoreData : CoverScoreDataWithRefPos
	{
	}
}
