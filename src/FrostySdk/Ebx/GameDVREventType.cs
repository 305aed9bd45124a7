/*
 * Enum of fourteen event kinds numbered 0 to 13 in declaration order, since no member sets its
 * value.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[HashAttribute(652684926)]
	[EbxClassMeta(24709, 1, 4, "TormetroBroadcastingShared")]
	[GuidAttribute("c9adad0c-1be5-7fa2-17a9-86c7e181615f")]
	public enum GameDVREventType
	{
		GameDVREventType_DribbledIn,
		GameDVREventType_Chipped,
		GameDVREventType_Bicycle,
		GameDVREventType_Freekick,
		GameDVREventType_DivingHeader,
		GameDVREventType_GoalVolley,
		GameDVREventType_GoalLongShot,
		GameDVREventType_GoalMultiPass,
		GameDVREventType_BeatLastMan,
		GameDVREventType_BeatKeeper,
		GameDVREventType_GoalFancy,
		GameDVREventType_GoalOnGround,
		GameDVREventType_GoalKnuckleBall,
		GameDVREventType_SlidingClearance,
		/// <summary>
		/// Takes value 14, the count of the members above it, so any value at or above it names no
		/// event.
		/// </summary>
		GameDVREventType_MemberCounter
	}
}
