/*
 * Anchor modes for banner decal scale offsets, exposed as an EBX enum with its own type GUID.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("cb87096d-2d35-58fe-911d-24a2d5aa40a9")]
	[EbxClassMetaAttribute(0x6085, 0x01, 4, "FootballBannerDecalShared")]
	public enum BannerDecalScaleOffsetAnchor
	{
		/// <summary>
		/// Default is 0, so an unset field reads as the non-centered anchor.
		/// </summary>
		BannerDecalScaleOffsetAnchor_Default = 0,
		BannerDecalScaleOffsetAnchor_Centered = 1
	}

}
