/*
 * Indexes the attributes that describe a morphed head as 0 to 53, with Count 54 and Invalid -1.
 * Several entries share names with the option enums in this namespace, such as EyeColor,
 * NoseStyle, BrowType and BaseHair, while others name scale, translate or rotate adjustments along
 * an axis. There are no aliases or reserved slots, so every value below Count is a distinct
 * attribute, and Count equals the number of attributes and can size a table indexed by these
 * values.
 */
#pragma warning disable 660,661

namespace Sdk.Ebx
{
	[global::System.Reflection.ObfuscationAttribute(Exclude = true)]
	[EbxClassMetaAttribute(0x60A5, 0x01, 0x04, "FootballShared")]
	[GuidAttribute("87d7042f-0796-8627-0060-99ebd3143417")]
	[HashAttribute(-1467008351)]
	public enum MorphHeadType : int
	{
		MorphHeadType_MorphHeadId = 0,
		MorphHeadType_CharacterType = 1,
		MorphHeadType_EyeColor = 2,
		MorphHeadType_NoseStyle = 3,
		MorphHeadType_FaceBase = 4,
		MorphHeadType_FaceBarycentric = 5,
		MorphHeadType_NoseLimitScaleX = 6,
		MorphHeadType_NoseLimitTranslateX = 7,
		MorphHeadType_NoseLimitTranslateY = 8,
		MorphHeadType_NoseLimitTranslateZ = 9,
		MorphHeadType_BrowProminence = 10,
		MorphHeadType_BrowSoftness = 11,
		MorphHeadType_BrowType = 12,
		MorphHeadType_BrowColor = 13,
		MorphHeadType_BrowTranslateX = 14,
		MorphHeadType_BrowTranslateY = 15,
		MorphHeadType_BrowTranslateZ = 16,
		MorphHeadType_BeardType = 17,
		MorphHeadType_BeardColor = 18,
		MorphHeadType_ScarType = 19,
		MorphHeadType_TattooType = 20,
		MorphHeadType_SecondaryTattooType = 21,
		MorphHeadType_HeadType = 22,
		MorphHeadType_SkinTexture = 23,
		MorphHeadType_BaseHair = 24,
		MorphHeadType_EarShape = 25,
		MorphHeadType_EarsTranslateZ = 26,
		MorphHeadType_EarsTranslateX = 27,
		MorphHeadType_EarsRotateZ = 28,
		MorphHeadType_EarsRotateX = 29,
		MorphHeadType_EyeShape = 30,
		MorphHeadType_EyesScaleX = 31,
		MorphHeadType_EyesRotateY = 32,
		MorphHeadType_EyesTranslateZ = 33,
		MorphHeadType_MouthShape = 34,
		MorphHeadType_MouthScaleX = 35,
		MorphHeadType_MouthTranslateY = 36,
		MorphHeadType_JawShape = 37,
		MorphHeadType_JawScaleX = 38,
		MorphHeadType_JawTranslateZ = 39,
		MorphHeadType_ChinShape = 40,
		MorphHeadType_ChinScaleX = 41,
		MorphHeadType_ChinTranslateY = 42,
		MorphHeadType_ChinTranslateZ = 43,
		MorphHeadType_CheekShape = 44,
		MorphHeadType_CheekTranslateX = 45,
		MorphHeadType_CheekTranslateY = 46,
		MorphHeadType_CheekTranslateZ = 47,
		MorphHeadType_SkinTone = 48,
		MorphHeadType_FaceVariant = 49,
		MorphHeadType_CheekLimitScaleX = 50,
		MorphHeadType_EarLimitScale = 51,
		MorphHeadType_EyeLimitScaleY = 52,
		MorphHeadType_JawLimitTranslateY = 53,
		MorphHeadType_Count = 54,
		/// <summary>
		/// Invalid is -1, not 255, so it never collides with an index from 0 to Count - 1.
		/// </summary>
		MorphHeadType_Invalid = -1,
	}
}

#pragma warning restore 660,661
