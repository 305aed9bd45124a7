/*
 * Numbers skin textures with Base at 0, fourteen numbered variants at 1 to 14, reserved 15 to 18,
 * Max 19 and Invalid 255.
 */
#pragma warning disable 660,661

namespace Sdk.Ebx
{
	[global::System.Reflection.ObfuscationAttribute(Exclude = true)]
	[EbxClassMetaAttribute(0x60A5, 0x08, 0x04, "FootballShared")]
	[GuidAttribute("66a7b8eb-1154-d73d-d2de-4a0aa90d8ccb")]
	[TypeInfoGuidAttribute("d73d1154-ded2-0a4a-a90d-8ccb06da19d7")]
	[HashAttribute(1065945967)]
	public enum MorphHeadSkinTexture_DBE : int
	{
		MorphHeadSkinTexture_Base = 0,
		/// <summary>
		/// Here Default aliases Base at 0, whereas in the shape enums Base comes after the named
		/// shapes.
		/// </summary>
		MorphHeadSkinTexture_Default = 0,
		/// <summary>
		/// Variants come in numbered groups: Acne_Scar 1 to 3, Freckles 4 and 5, Redness 6 to 8,
		/// Wrinkles 9 to 11 and Scar 12 to 14.
		/// </summary>
		MorphHeadSkinTexture_Acne_Scar_1 = 1,
		MorphHeadSkinTexture_Acne_Scar_2 = 2,
		MorphHeadSkinTexture_Acne_Scar_3 = 3,
		MorphHeadSkinTexture_Freckles_1 = 4,
		MorphHeadSkinTexture_Freckles_2 = 5,
		MorphHeadSkinTexture_Redness_1 = 6,
		MorphHeadSkinTexture_Redness_2 = 7,
		MorphHeadSkinTexture_Redness_3 = 8,
		MorphHeadSkinTexture_Wrinkles_1 = 9,
		MorphHeadSkinTexture_Wrinkles_2 = 10,
		MorphHeadSkinTexture_Wrinkles_3 = 11,
		MorphHeadSkinTexture_Scar_1 = 12,
		MorphHeadSkinTexture_Scar_2 = 13,
		MorphHeadSkinTexture_Scar_3 = 14,
		MorphHeadSkinTexture_ReservedFirst = 15,
		MorphHeadSkinTexture_Reserved1 = 16,
		MorphHeadSkinTexture_Reserved2 = 17,
		MorphHeadSkinTexture_Reserved3 = 18,
		MorphHeadSkinTexture_Max = 19,
		MorphHeadSkinTexture_Invalid = 255,
	}
}

#pragma warning restore 660,661
