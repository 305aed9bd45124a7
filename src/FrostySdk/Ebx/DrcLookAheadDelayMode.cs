/*
 * Switches the look-ahead delay between automatic (0) and manual (1) modes.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "AudioCore")]
	[Hash(-1259514643)]
	[Guid("46961e4c-a1a9-3f6e-f04d-573c406fe49e")]
	public enum DrcLookAheadDelayMode
	{
		DrcLookAheadDelayMode_Auto,
		DrcLookAheadDelayMode_Manual
	}
}
