/*
 * Causal or non-causal beat detection for audio, as a two-value EBX enum.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("59f4783f-6b09-853a-37b8-001c446170b0")]
	[EbxClassMetaAttribute(0x6085, 0x01, 4, "Audio")]
	public enum BeatDetectCausality
	{
		BeatDetectCausality_NonCausal = 0,
		BeatDetectCausality_Causal = 1
	}

}
