/*
 * Sets how a music instance handles a patch event: stop all except, fade all except, or ignore
 * all, numbered 0 to 2.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
	[EbxClassMeta(24714, 4, 4, "WS")]
	[Guid("84e15b9d-16ca-7bf0-28cc-13c7cbf5930c")]
	public enum MusicInstance_OnPatchEventBehavior
	{
		MusicInstance_OnPatchEventBehavior_StopAllExcept,
		MusicInstance_OnPatchEventBehavior_FadeAllExcept,
		MusicInstance_OnPatchEventBehavior_IgnoreAll
	}
}
