/*
 * Stop actions for a controller look-at action, as an EBX enum: NoStopAction 0, ResetPitch 1,
 * RestoreOrientationBeforeExecute 2.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "ContactCamera")]
	public enum ControllerLookAtActionEntity_StopActions
	{
		ControllerLookAtActionEntity_NoStopAction,
		ControllerLookAtActionEntity_ResetPitch,
		ControllerLookAtActionEntity_RestoreOrientationBeforeExecute
	}
}
