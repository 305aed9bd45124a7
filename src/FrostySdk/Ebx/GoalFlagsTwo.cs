/*
 * Enum of twenty-four goal descriptors, None at 0 through KeeperOutForCorner at 23, each one above
 * the last.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[HashAttribute(921533577)]
	[EbxClassMeta(24709, 1, 4, "TORMETROGameplayShared")]
	[GuidAttribute("cca8e64d-e5ab-dbe2-cddb-8243ae76ca3c")]
	public enum GoalFlagsTwo
	{
		GoalFlagsTwo_None,
		GoalFlagsTwo_Header,
		GoalFlagsTwo_InjuredPlayer,
		GoalFlagsTwo_KeeperGiveAway,
		GoalFlagsTwo_KeeperOutOfPosition,
		GoalFlagsTwo_KeeperTooFar,
		GoalFlagsTwo_LongRun,
		GoalFlagsTwo_Messy,
		GoalFlagsTwo_MultiPass,
		GoalFlagsTwo_OffCrossbar,
		GoalFlagsTwo_OffDefender,
		GoalFlagsTwo_OffKeeper,
		/// <summary>
		/// OffPost is 12 while PKOffPost is 22; inserting a member above either shifts every later
		/// value and changes what stored numbers mean.
		/// </summary>
		GoalFlagsTwo_OffPost,
		GoalFlagsTwo_OtherKeeper,
		GoalFlagsTwo_RecentlySaved,
		GoalFlagsTwo_RecentlyScored,
		GoalFlagsTwo_OwnGoal,
		GoalFlagsTwo_SilverGoal,
		GoalFlagsTwo_SpecialMove,
		GoalFlagsTwo_TacticChange,
		GoalFlagsTwo_ThrowIn,
		GoalFlagsTwo_Volley,
		GoalFlagsTwo_PKOffPost,
		GoalFlagsTwo_KeeperOutForCorner
	}
}
