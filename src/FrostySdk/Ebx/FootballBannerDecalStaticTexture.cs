/*
 * Identifies static textures for banner decals, with one real entry at 0.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 0, 4, "FootballBannerDecalShared")]
	[Guid("38b79ae5-00e0-0b27-c67d-272152868422")]
	[TypeInfoGuid("0b2700e0-7dc6-2127-5286-8422565542f6")]
	public enum FootballBannerDecalStaticTexture
	{
		/// <summary>
		/// Negative sentinel kept outside the valid range, which starts at 0.
		/// </summary>
		FootballBannerDecalStaticTexture_Invalid = -1,
		FootballBannerDecalStaticTexture_GapPlay = 0
	}
}
