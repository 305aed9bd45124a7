/*
 * Two-value enum for sound context accumulation order: Newest is 0 and Oldest is 1.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "Audio")]
	[GuidAttribute("6c764fe8-f833-2655-d204-c2576f166c1f")]
	public enum OrderSoundContextAccumulationMode
	{
		OrderSoundContextAccumulationMode_Newest,
		OrderSoundContextAccumulationMode_Oldest
	}
}
