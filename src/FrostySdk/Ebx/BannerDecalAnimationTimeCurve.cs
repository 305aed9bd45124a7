/*
 * Animation time curves for a banner decal, registered as an EBX enum under
 * FootballBannerDecalShared by its type GUID and class metadata.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("a71b6907-9499-54de-db75-904a6fb50f52")]
	[EbxClassMetaAttribute(0x6085, 0x01, 4, "FootballBannerDecalShared")]
	public enum BannerDecalAnimationTimeCurve
	{
		BannerDecalAnimationTimeCurve_Default = 0,
		/// <summary>
		/// Linear shares value 0 with Default, so a stored 0 cannot tell the two names apart.
		/// </summary>
		BannerDecalAnimationTimeCurve_Linear = 0,
		BannerDecalAnimationTimeCurve_PopIn = 1,
		BannerDecalAnimationTimeCurve_PopOut = 2
	}

}
