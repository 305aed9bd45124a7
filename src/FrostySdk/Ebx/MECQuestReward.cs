/*
 * Empty reward base from which GiveXPReward and GiveJournalPlotFlagReward both derive.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 12, "Contact")]
	public class MECQuestReward : BaseRewardAsset
	{
	}
}
