/*
 * Eight end-of-round widget kinds, numbered 0 to 7, with no count member.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
namespace FrostySdk.Ebx
{
	[GuidAttribute("ea03d2ac-731b-e28f-b656-a596b31d5786"), EbxClassMetaAttribute(24714, 4, 4, "WSShared")]
	public enum EndOfRoundDataWidgetType : int
	{
		/// <summary>
		/// HonorAwardWidget at 0 is the value a field holds when it is never set, so it applies
		/// unless another value is set.
		/// </summary>
		EndOfRoundDataWidgetType_HonorAwardWidget = 0,
		EndOfRoundDataWidgetType_PersonalBonusWidget = 1,
		EndOfRoundDataWidgetType_ScoreboardTitles = 2,
		EndOfRoundDataWidgetType_RankupRewardWidget = 3,
		EndOfRoundDataWidgetType_CompletedMilestones = 4,
		EndOfRoundDataWidgetType_CompletedWeeklyQuests = 5,
		EndOfRoundDataWidgetType_Matchmaking = 6,
		EndOfRoundDataWidgetType_CreditBreakdownWidget = 7,
	}
}
