/*
 * Enum of eleven goal descriptors with consecutive values, None at 0 through AfterRunover at 10.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[HashAttribute(185397809)]
	[EbxClassMeta(24709, 1, 4, "TORMETROGameplayShared")]
	[GuidAttribute("24a91ddd-50ff-987c-dd12-7b9fbff53bda")]
	public enum GoalFlagsThree
	{
		GoalFlagsThree_None,
		GoalFlagsThree_Important,
		/// <summary>
		/// Values are plain indices, so KeeperWrongWay at 2 is not a bit mask.
		/// </summary>
		GoalFlagsThree_KeeperWrongWay,
		GoalFlagsThree_Low,
		GoalFlagsThree_LowLeft,
		GoalFlagsThree_LowRight,
		GoalFlagsThree_OverKeeper,
		GoalFlagsThree_TopLeft,
		GoalFlagsThree_TopRight,
		GoalFlagsThree_GiantThrow,
		GoalFlagsThree_AfterRunover
	}
}
