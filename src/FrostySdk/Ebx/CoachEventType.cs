/*
 * Lists coach event types: GoalComplete alone sits at 0, so Count is 1, and Invalid is -1.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[TypeInfoGuid("2b4a85f4-99b0-d13b-bd7a-f1b52534a184")]
	[EbxClassMeta(24709, 0, 4, "FootballShared")]
	[Guid("93240776-85f4-2b4a-b099-3bd1bd7af1b5")]
	public enum CoachEventType
	{
		CoachEventType_GoalComplete = 0,
		CoachEventType_Count = 1,
		CoachEventType_Invalid = -1
	}
}
