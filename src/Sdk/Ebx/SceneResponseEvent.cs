/*
 * Lists scene response events, started, ended, loaded, unloaded, suspended and unsuspended,
 * numbered 0 to 5.
 */
using System;

namespace Sdk.Ebx {
[EbxClassMeta(16517, 4, 4, "TORMETROGameModesShared")]
[Guid("baf890cc-96cf-bdd4-aea7-27740f3f2e3b")]
[Hash(-1295378419)]
public enum SceneResponseEvent
{
	SceneResponseEvent_OnStarted = 0,
	SceneResponseEvent_OnEnded = 1,
	SceneResponseEvent_OnLoaded = 2,
	SceneResponseEvent_OnUnloaded = 3,
	SceneResponseEvent_OnSuspeneded = 4,
	SceneResponseEvent_OnUnsuspended = 5
}
}
