/*
 * Chooses how a music instance stops: by triggering its default stop event (0) or by applying a
 * fade (1).
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
	[EbxClassMeta(24714, 4, 4, "WS")]
	[Guid("94a19946-d058-5c3e-0c0d-2433aa9a9052")]
	public enum MusicInstance_StopBehavior
	{
		MusicInstance_StopBehavior_TriggerDefaultStopEvent,
		MusicInstance_StopBehavior_ApplyFade
	}
}
