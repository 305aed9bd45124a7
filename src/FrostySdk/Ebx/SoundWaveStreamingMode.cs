/*
 * Names three wave streaming modes, 0 to 2, with Normal as 0 and so the default.
 */
using System.Diagnostics.CodeAnalysis;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "AudioBase"), GuidAttribute("866130e3-cd84-fb24-fb93-e43ee8a19ff7")]
	public enum SoundWaveStreamingMode
	{
		SoundWaveStreamingMode_Normal,
		SoundWaveStreamingMode_ZeroLatency,
		SoundWaveStreamingMode_LowLatency
	}
}
