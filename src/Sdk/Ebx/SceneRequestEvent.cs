/*
 * Enumerates requests about scenes, from queueing, prepping and playing to restarting, skipping,
 * suspending, finishing and dequeuing one or all scenes.
 */
using System;

namespace Sdk.Ebx {
[EbxClassMeta(24704, 8, 4, "TormetroSystemIdsShared")]
[Guid("8e5192da-a4ff-1529-cea4-277e6ec90a57")]
[TypeInfoGuid("1529a4ff-a4ce-7e27-6ec9-0a57c4bb5188")]
[Hash(249777010)]
public enum SceneRequestEvent
{
	SceneRequestEvent_QueueScene = 0,
	SceneRequestEvent_PrepScene = 1,
	SceneRequestEvent_PlayScene = 2,
	SceneRequestEvent_DequeueScene = 3,
	SceneRequestEvent_RestartScene = 4,
	SceneRequestEvent_DequeueAllScenes = 5,
	SceneRequestEvent_Finish = 6,
	SceneRequestEvent_SkipScene = 7,
	SceneRequestEvent_SuspendScene = 8,
	SceneRequestEvent_UnsuspendScene = 9,
	/// <summary>
	/// MemberCounter, 10, equals the number of members above it.
	/// </summary>
	SceneRequestEvent_MemberCounter = 10
}
}
