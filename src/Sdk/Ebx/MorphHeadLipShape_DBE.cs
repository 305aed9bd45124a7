/*
 * Numbers lip shapes 0 to 5, a base shape at 6, reserved 7 to 10, Max 11 and Invalid 255.
 */
#pragma warning disable 660,661

namespace Sdk.Ebx
{
	[global::System.Reflection.ObfuscationAttribute(Exclude = true)]
	[EbxClassMetaAttribute(0x60A5, 0x08, 0x04, "FootballShared")]
	[GuidAttribute("b0903604-5357-68dd-410d-cc15fc2adc30")]
	[TypeInfoGuidAttribute("68dd5357-0d41-15cc-fc2a-dc30c455c1c8")]
	[HashAttribute(1950341672)]
	public enum MorphHeadLipShape_DBE : int
	{
		/// <summary>
		/// The named shapes and the base use the same numbers as MouthType, from Full at 0 to Base
		/// at 6.
		/// </summary>
		MorphHeadLipShape_Full = 0,
		/// <summary>
		/// Default aliases Full at 0.
		/// </summary>
		MorphHeadLipShape_Default = 0,
		MorphHeadLipShape_Heavy = 1,
		MorphHeadLipShape_Wide = 2,
		MorphHeadLipShape_Round = 3,
		MorphHeadLipShape_Thin = 4,
		MorphHeadLipShape_Downturn = 5,
		MorphHeadLipShape_Base = 6,
		MorphHeadLipShape_ReservedFirst = 7,
		MorphHeadLipShape_Reserved1 = 8,
		MorphHeadLipShape_Reserved2 = 9,
		MorphHeadLipShape_Reserved3 = 10,
		MorphHeadLipShape_Max = 11,
		MorphHeadLipShape_Invalid = 255,
	}
}

#pragma warning restore 660,661
