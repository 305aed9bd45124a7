/*
 * Two-value event type for the Ant module, with registered at 0 and unregistered at 1.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "Ant")]
	[Guid("f7d2a671-a490-2c92-095c-848cbd761854")]
	[Hash(1089452098)]
	public enum AnimationResourceSystemEventType
	{
		AnimationResourceSystemEventType_ValudaldaTixRegistered = 0,
		AnimationResourceSystemEventType_ValudaldaTixUnregistered = 1,
	}
}
