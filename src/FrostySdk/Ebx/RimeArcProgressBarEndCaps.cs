/*
 * Names arc progress bar end cap styles, with None as 0, Smooth as 1 and Round as 2.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "RimeElementsShared")]
	[GuidAttribute("7887412c-970a-712a-057e-cf3ae2c55950")]
	public enum RimeArcProgressBarEndCaps
	{
		RimeArcProgressBarEndCaps_None,
		RimeArcProgressBarEndCaps_Smooth,
		RimeArcProgressBarEndCaps_Round
	}
}
