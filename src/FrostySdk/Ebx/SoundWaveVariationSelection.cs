/*
 * Names four ways a wave variation is selected, 0 to 3, with Sequential as the zero default value.
 */
using System.Diagnostics.CodeAnalysis;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "AudioBase"), GuidAttribute("9191ab9e-9dc4-8993-189b-52961179bb70")]
	public enum SoundWaveVariationSelection
	{
		SoundWaveVariationSelection_Sequential,
		SoundWaveVariationSelection_Random,
		SoundWaveVariationSelection_Shuffle,
		SoundWaveVariationSelection_WeightedShuffle
	}
}
