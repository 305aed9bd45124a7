/*
 * Numbers eye shapes 0 to 8, a base shape at 9, reserved 10 to 13, Max 14 and Invalid 255.
 */
#pragma warning disable 660,661

namespace Sdk.Ebx
{
	[global::System.Reflection.ObfuscationAttribute(Exclude = true)]
	[EbxClassMetaAttribute(0x60A5, 0x08, 0x04, "FootballShared")]
	[GuidAttribute("84f643b2-b5f7-e1cd-2afa-8f5f9555a514")]
	[TypeInfoGuidAttribute("e1cdb5f7-fa2a-5f8f-9555-a514772c3134")]
	[HashAttribute(1596481152)]
	public enum MorphHeadEyeShape_DBE : int
	{
		MorphHeadEyeShape_Almond = 0,
		/// <summary>
		/// Default aliases Almond at 0.
		/// </summary>
		MorphHeadEyeShape_Default = 0,
		/// <summary>
		/// Names ending in __Cut_ are ordinary members; the suffix is part of the identifier and
		/// must be matched exactly when parsing by name.
		/// </summary>
		MorphHeadEyeShape_Almond_High__Cut_ = 1,
		MorphHeadEyeShape_Almond_Low__Cut_ = 2,
		MorphHeadEyeShape_Hooded = 3,
		MorphHeadEyeShape_Monolid = 4,
		MorphHeadEyeShape_Monolid_Straight__Cut_ = 5,
		MorphHeadEyeShape_Monolid_Upturn__Cut_ = 6,
		MorphHeadEyeShape_Prominent = 7,
		MorphHeadEyeShape_Round__Cut_ = 8,
		MorphHeadEyeShape_Base = 9,
		MorphHeadEyeShape_ReservedFirst = 10,
		MorphHeadEyeShape_Reserved1 = 11,
		MorphHeadEyeShape_Reserved2 = 12,
		MorphHeadEyeShape_Reserved3 = 13,
		MorphHeadEyeShape_Max = 14,
		MorphHeadEyeShape_Invalid = 255,
	}
}

#pragma warning restore 660,661
