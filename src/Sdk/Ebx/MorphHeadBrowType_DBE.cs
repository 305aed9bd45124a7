/*
 * Numbers eyebrow types: four shapes 0 to 3, a base type at 4, reserved slots 5 to 8, Max 9 and
 * Invalid 255.
 */
#pragma warning disable 660,661

namespace Sdk.Ebx
{
	[global::System.Reflection.ObfuscationAttribute(Exclude = true)]
	[EbxClassMetaAttribute(0x60A5, 0x08, 0x04, "FootballShared")]
	[GuidAttribute("3528c2c5-0dda-c91d-28b3-054560f57c0e")]
	[TypeInfoGuidAttribute("c91d0dda-b328-4505-60f5-7c0eb4a3e5c6")]
	[HashAttribute(2061167003)]
	public enum MorphHeadBrowType_DBE : int
	{
		MorphHeadBrowType_Curved = 0,
		/// <summary>
		/// Default aliases Curved at 0.
		/// </summary>
		MorphHeadBrowType_Default = 0,
		MorphHeadBrowType_Sloped = 1,
		MorphHeadBrowType_Straight = 2,
		MorphHeadBrowType_Strong = 3,
		MorphHeadBrowType_Base = 4,
		/// <summary>
		/// The trailing underscore is part of the name, so lookups by text must spell it that way.
		/// </summary>
		MorphHeadBrowType_ReservedFirst_ = 5,
		MorphHeadBrowType_Reserved1 = 6,
		MorphHeadBrowType_Reserved2 = 7,
		MorphHeadBrowType_Reserved3 = 8,
		MorphHeadBrowType_Max = 9,
		MorphHeadBrowType_Invalid = 255,
	}
}

#pragma warning restore 660,661
