/*
 * Enumerates part types as int values in three groups: a dense run from 0 through 50, a second run
 * from 55 through 62, and two special members at 253 and 254. Each member's meaning is tied to its
 * number. Renumbering an existing member therefore changes what any stored integer selects, while
 * adding new values in unused numbers leaves the old ones intact.
 */
using System;

namespace Sdk.Ebx;

[EbxClassMeta(24709, 8, 4, "FootballShared")]
[Guid("45bc8ebb-76a6-d87f-6f5c-255dda80d465")]
[TypeInfoGuid("d87f76a6-5c6f-5d25-da80-d46529aae7c5")]
[Hash(972276467)]
public enum AV_PartType_DBE {
    AV_PartType_BodyBlend = 0,
    AV_PartType_FaceBlend = 1,
    AV_PartType_Visor = 2,
    AV_PartType_FacePaint = 3,
    AV_PartType_Neckpad = 4,
    AV_PartType_BreatheRite = 5,
    AV_PartType_ElbowGear = 6,
    AV_PartType_HandGear = 7,
    AV_PartType_WristGear = 8,
    AV_PartType_Facemask = 9,
    AV_PartType_JerseySleeve = 10,
    AV_PartType_Shoe = 11,
    AV_PartType_Mouthpiece = 12,
    AV_PartType_ThighGear = 13,
    AV_PartType_Helmet = 14,
    AV_PartType_Spat = 15,
    AV_PartType_KneeGear = 16,
    AV_PartType_Handwarmer = 17,
    AV_PartType_Towel = 18,
    AV_PartType_Sock = 19,
    AV_PartType_ArmSleeve = 20,
    AV_PartType_Patch = 21,
    AV_PartType_Top = 22,
    AV_PartType_Bottom = 23,
    AV_PartType_Skintone = 24,
    AV_PartType_Eyebrow = 25,
    AV_PartType_Nose = 26,
    AV_PartType_Ear = 27,
    AV_PartType_Eye = 28,
    AV_PartType_Mouth = 29,
    AV_PartType_Jaw = 30,
    AV_PartType_Chin = 31,
    AV_PartType_Cheek = 32,
    AV_PartType_Scar = 33,
    AV_PartType_Tattoo = 34,
    AV_PartType_FacialHair = 35,
    AV_PartType_Hair = 36,
    AV_PartType_Hat = 37,
    AV_PartType_FaceTexture = 38,
    AV_PartType_Decal = 39,
    AV_PartType_Material = 40,
    AV_PartType_Shader = 41,
    AV_PartType_Undershirt = 42,
    AV_PartType_HelmetUniform = 43,
    AV_PartType_Jersey = 44,
    AV_PartType_PantsUniformPart = 45,
    AV_PartType_SocksUniformPart = 46,
    AV_PartType_GlovesUniform = 47,
    AV_PartType_Backplate = 48,
    AV_PartType_Flakjacket = 49,
    AV_PartType_BottomBaseLayer = 50,
    /// <summary>
    /// Values 51 through 54 are unassigned. Casting one of those integers to this enum gives an
    /// unnamed value, for which Enum.IsDefined returns false.
    /// </summary>
    AV_PartType_BodyDefinition = 55,
    AV_PartType_HandWarmerMod = 56,
    AV_PartType_Headband = 57,
    AV_PartType_JerseyStyle = 58,
    AV_PartType_Shoulderpads = 59,
    AV_PartType_ThighItem = 60,
    AV_PartType_KneeItem = 61,
    AV_PartType_CalfItem = 62,
    /// <summary>
    /// These two members sit far above the part ranges at 253 and 254, which leaves 63 through 252
    /// free for new part types.
    /// </summary>
    AV_PartType_FootballCharacter = 253,
    AV_PartType_Invalid = 254,
}
