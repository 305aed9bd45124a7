/*
 * Kinds of gameplay events, each taking an implicit value from 0 in declaration order.
 */
using Sdk;

namespace Sdk.Ebx;

[EbxClassMeta(24709, 1, 4, "TormetroBroadcastingShared")]
[Guid("c9adad0c-1be5-7fa2-17a9-86c7e181615f")]
[Hash(652684926)]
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
	/// Equals 14, the number of event kinds above it, and adding a member before it raises it by
	/// one.
	/// </summary>
	GameDVREventType_MemberCounter
}
