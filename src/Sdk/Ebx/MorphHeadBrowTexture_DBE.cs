/*
 * Numbers eyebrow textures: eight shapes 0 to 7, a base texture at 8, reserved slots 9 to 12, Max
 * 13 and Invalid 255.
 */
#pragma warning disable 660,661

namespace Sdk.Ebx
{
	[global::System.Reflection.ObfuscationAttribute(Exclude = true)]
	[EbxClassMetaAttribute(0x60A5, 0x01, 0x04, "FootballShared")]
	[GuidAttribute("149d42f0-e705-877e-8750-5df86272bf5f")]
	[HashAttribute(-265324724)]
	public enum MorphHeadBrowTexture_DBE : int
	{
		MorphHeadBrowTexture_Downward = 0,
		/// <summary>
		/// Default shares 0 with Downward, not with Base at 8.
		/// </summary>
		MorphHeadBrowTexture_Default = 0,
		MorphHeadBrowTexture_Hard_Angled = 1,
		MorphHeadBrowTexture_High_Arch = 2,
		MorphHeadBrowTexture_Rounded = 3,
		MorphHeadBrowTexture_Soft_Angled = 4,
		MorphHeadBrowTexture_Soft_Arch = 5,
		MorphHeadBrowTexture_S_Shape = 6,
		MorphHeadBrowTexture_Straight = 7,
		MorphHeadBrowTexture_Base = 8,
		/// <summary>
		/// First reserved slot; values 9 to 12 are reserved names only, and 13 is the count.
		/// </summary>
		MorphHeadBrowTexture_ReservedFirst = 9,
		MorphHeadBrowTexture_Reserved1 = 10,
		MorphHeadBrowTexture_Reserved2 = 11,
		MorphHeadBrowTexture_Reserved3 = 12,
		MorphHeadBrowTexture_Max = 13,
		MorphHeadBrowTexture_Invalid = 255,
	}
}

#pragma warning restore 660,661
