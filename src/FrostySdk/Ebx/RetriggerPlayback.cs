/*
 * Four retrigger playback orders numbered 0 to 3, Sequential being zero.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "BWAudio")]
	public enum RetriggerPlayback
	{
		Sequential,
		All,
		TrueRandom,
		RandomNoRepeat
	}
}
