/*
 * Enum of two net parts: GoalNetTopLeft is 0 and GoalNetBottomCenter is 1.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[HashAttribute(-1973786499)]
	[EbxClassMeta(24709, 1, 4, "TormetroBroadcastingShared")]
	[GuidAttribute("cf67e9fb-2452-17cf-14c6-b4bd3b68cf3e")]
	public enum GoalNetComponents
	{
		GoalNetComponents_GoalNetTopLeft,
		GoalNetComponents_GoalNetBottomCenter
	}
}
