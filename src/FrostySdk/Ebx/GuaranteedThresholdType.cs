/*
 * Chooses between Max (0) and Min (1) thresholds; the zero default is Max.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[TypeInfoGuidAttribute("6aab7ed3-658d-1329-7735-f0af6a0a2902")]
	[EbxClassMetaAttribute(24709, 0, 4, "FootballShared")]
	[GuidAttribute("c12be97b-7ed3-6aab-8d65-29137735f0af")]
	public enum GuaranteedThresholdType
	{
		Max,
		Min
	}
}
