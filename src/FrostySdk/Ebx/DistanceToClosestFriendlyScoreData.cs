/*
 * Declares a type that adds no members of its own to CoverScoreDataWithScoreCurve.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 36, "BattleAI")]
	[GuidAttribute("baa53b56-9c51-ccba-770f-4f708ab21c07")]
	[ArrayGuidAttribute("9e9b1b02-c3a6-48b4-e0dc-fb56ec36855f")]
	public class DistanceToClosestFriendlyScoreData : CoverScoreDataWithScoreCurve
	{
	}
}
