/*
 * Numbers seven eye colors 0 to 6 with no reserved slots, so Max 7 is one past Hazel; Invalid is
 * 255.
 */
#pragma warning disable 660,661

namespace Sdk.Ebx
{
	[global::System.Reflection.ObfuscationAttribute(Exclude = true)]
	[EbxClassMetaAttribute(0x60A5, 0x08, 0x04, "FootballShared")]
	[GuidAttribute("c2e55658-139a-311c-417e-5ecbc04fcf0d")]
	[TypeInfoGuidAttribute("311c139a-7e41-cb5e-c04f-cf0d99a523af")]
	[HashAttribute(645565428)]
	public enum MorphHeadEyeColor_DBE : int
	{
		MorphHeadEyeColor_Light_Brown = 0,
		/// <summary>
		/// Default aliases Light_Brown, so an unset zero gives light brown eyes.
		/// </summary>
		MorphHeadEyeColor_Default = 0,
		MorphHeadEyeColor_Brown = 1,
		MorphHeadEyeColor_Light_Blue = 2,
		MorphHeadEyeColor_Blue = 3,
		MorphHeadEyeColor_Light_Green = 4,
		MorphHeadEyeColor_Grey = 5,
		MorphHeadEyeColor_Hazel = 6,
		MorphHeadEyeColor_Max = 7,
		MorphHeadEyeColor_Invalid = 255,
	}
}

#pragma warning restore 660,661
