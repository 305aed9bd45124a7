/*
 * Numbers nose styles 0 to 7, a base style at 8, reserved 9 to 12, Max 13 and Invalid 255.
 */
#pragma warning disable 660,661

namespace Sdk.Ebx
{
	[global::System.Reflection.ObfuscationAttribute(Exclude = true)]
	[EbxClassMetaAttribute(0x60A5, 0x08, 0x04, "FootballShared")]
	[GuidAttribute("e7f296bb-214c-a98e-c022-06c5aa5f1c00")]
	[TypeInfoGuidAttribute("a98e214c-22c0-c506-aa5f-1c0067af08cd")]
	[HashAttribute(1825655731)]
	public enum MorphHeadNoseStyle_DBE : int
	{
		MorphHeadNoseStyle_Roman = 0,
		/// <summary>
		/// Default aliases Roman at 0.
		/// </summary>
		MorphHeadNoseStyle_Default = 0,
		MorphHeadNoseStyle_Upturn = 1,
		MorphHeadNoseStyle_Bent = 2,
		MorphHeadNoseStyle_Button = 3,
		MorphHeadNoseStyle_Aquiline = 4,
		MorphHeadNoseStyle_Funnel = 5,
		MorphHeadNoseStyle_Hooked = 6,
		MorphHeadNoseStyle_Nubian = 7,
		MorphHeadNoseStyle_Base = 8,
		/// <summary>
		/// The trailing underscore is part of this name, as in MorphHeadBrowType_DBE; the other
		/// enums spell ReservedFirst without it.
		/// </summary>
		MorphHeadNoseStyle_ReservedFirst_ = 9,
		MorphHeadNoseStyle_Reserved1 = 10,
		MorphHeadNoseStyle_Reserved2 = 11,
		MorphHeadNoseStyle_Reserved3 = 12,
		MorphHeadNoseStyle_Max = 13,
		MorphHeadNoseStyle_Invalid = 255,
	}
}

#pragma warning restore 660,661
