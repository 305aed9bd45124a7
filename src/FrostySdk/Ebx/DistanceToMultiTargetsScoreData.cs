/*
 * Declares a type that adds nothing to MultiTargetScorer and inherits its distance, mode and flag
 * settings.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 48, "BattleAI")]
	[GuidAttribute("ebf96cb4-b432-dc97-5a72-922a47fec2bd")]
	[ArrayGuidAttribute("6ce195d6-0205-3d55-fdc3-07475a424fab")]
	public class DistanceToMultiTargetsScoreData : MultiTargetScorer
	{
	}
}
