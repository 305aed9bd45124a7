/*
 * Lists part types as an int-backed enum carrying GUID, type-info GUID and EbxClassMeta
 * attributes, the last of which holds the string FootballShared.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("45bc8ebb-76a6-d87f-6f5c-255dda80d465")]
	[EbxClassMetaAttribute(0x6085, 0, 4, "FootballShared")]
	[TypeInfoGuidAttribute("d87f76a6-5c6f-5d25-da80-d46529aae7c5")]
	public enum AV_PartType_DBE
	{
		/// <summary>
		/// No member here sets a value, so numbering starts at 0 and rises by one per member:
		/// BodyBlend is 0, and BottomBaseLayer, the 51st member, is 50. Adding or reordering a
		/// member in this run changes the number of every member after it.
		/// </summary>
		AV_PartType_BodyBlend,
		AV_PartType_FaceBlend,
		AV_PartType_Visor,
		AV_PartType_FacePaint,
		AV_PartType_Neckpad,
		AV_PartType_BreatheRite,
		AV_PartType_ElbowGear,
		AV_PartType_HandGear,
		AV_PartType_WristGear,
		AV_PartType_Facemask,
		AV_PartType_JerseySleeve,
		AV_PartType_Shoe,
		AV_PartType_Mouthpiece,
		AV_PartType_ThighGear,
		AV_PartType_Helmet,
		AV_PartType_Spat,
		AV_PartType_KneeGear,
		AV_PartType_Handwarmer,
		AV_PartType_Towel,
		AV_PartType_Sock,
		AV_PartType_ArmSleeve,
		AV_PartType_Patch,
		AV_PartType_Top,
		AV_PartType_Bottom,
		AV_PartType_Skintone,
		AV_PartType_Eyebrow,
		AV_PartType_Nose,
		AV_PartType_Ear,
		AV_PartType_Eye,
		AV_PartType_Mouth,
		AV_PartType_Jaw,
		AV_PartType_Chin,
		AV_PartType_Cheek,
		AV_PartType_Scar,
		AV_PartType_Tattoo,
		AV_PartType_FacialHair,
		AV_PartType_Hair,
		AV_PartType_Hat,
		AV_PartType_FaceTexture,
		AV_PartType_Decal,
		AV_PartType_Material,
		AV_PartType_Shader,
		AV_PartType_Undershirt,
		AV_PartType_HelmetUniform,
		AV_PartType_Jersey,
		AV_PartType_PantsUniformPart,
		AV_PartType_SocksUniformPart,
		AV_PartType_GlovesUniform,
		AV_PartType_Backplate,
		AV_PartType_Flakjacket,
		AV_PartType_BottomBaseLayer,
		/// <summary>
		/// Set to 55 explicitly, which leaves 51 through 54 without a name. The members after it
		/// continue from 56, so CalfItem is 62.
		/// </summary>
		AV_PartType_BodyDefinition = 55,
		AV_PartType_HandWarmerMod,
		AV_PartType_Headband,
		AV_PartType_JerseyStyle,
		AV_PartType_Shoulderpads,
		AV_PartType_ThighItem,
		AV_PartType_KneeItem,
		AV_PartType_CalfItem,
		/// <summary>
		/// Jumps to 253, so Invalid after it is 254.
		/// </summary>
		AV_PartType_FootballCharacter = 253,
		AV_PartType_Invalid,
	}
}
