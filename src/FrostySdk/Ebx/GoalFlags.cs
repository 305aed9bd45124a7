/*
 * Enum of goal descriptors numbered consecutively from None at 0 to TwoOnOne at 23, with no Flags
 * attribute.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[HashAttribute(-2067154883)]
	[EbxClassMeta(24709, 1, 4, "TORMETROGameplayShared")]
	[GuidAttribute("f94b5cd1-84b1-9a4a-e0a3-b2d9834599a4")]
	public enum GoalFlags
	{
		GoalFlags_None,
		/// <summary>
		/// Values are consecutive rather than single bits, so OR-ing members yields another member:
		/// Advantage (1) | AfterBar (2) equals AfterPost (3).
		/// </summary>
		GoalFlags_Advantage,
		GoalFlags_AfterBar,
		GoalFlags_AfterPost,
		GoalFlags_AfterSave,
		GoalFlags_AnotherFast,
		GoalFlags_BeatDefender,
		GoalFlags_BeatKeeper,
		GoalFlags_BeatLastMan,
		GoalFlags_Bicycle,
		GoalFlags_OneOnOne,
		GoalFlags_ChippedOver,
		GoalFlags_Comeback,
		GoalFlags_Corner,
		GoalFlags_Cross,
		GoalFlags_DefenderGiveAway,
		GoalFlags_DefenderMistake,
		GoalFlags_DivingHeader,
		GoalFlags_DribbledIn,
		GoalFlags_Dubious,
		GoalFlags_FatiguedPlayer,
		GoalFlags_FreeKick,
		GoalFlags_FreeKickFromLayoff,
		GoalFlags_TwoOnOne
	}
}
