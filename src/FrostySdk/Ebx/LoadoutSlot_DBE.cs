/*
 * Loadout slot indices numbered implicitly from UniformHelmet at 0, one per member, covering worn
 * gear, uniform pieces and body or face shaping entries, ending with Max and a separate Invalid
 * marker.
 */
using System;
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk.Attributes;
using FrostySdk;

namespace FrostySdk.Ebx
{
	[TypeInfoGuid("3054e982-09e0-8dd5-2d97-712907f694f9")]
	[EbxClassMeta(24709, 0, 4, "FootballShared")]
	[Guid("07af45b6-e982-3054-e009-d58d2d977129")]
	public enum LoadoutSlot_DBE
	{
		/// <summary>
		/// The explicit 0 anchors every later member; inserting or removing an entry shifts the
		/// value of each slot after it.
		/// </summary>
		LoadoutSlot_UniformHelmet = 0,
		LoadoutSlot_Facemask,
		LoadoutSlot_Visor,
		LoadoutSlot_UniformJersey,
		LoadoutSlot_JerseyStyle,
		LoadoutSlot_Mouthpiece,
		LoadoutSlot_PantsUniform,
		LoadoutSlot_UniformSocks,
		LoadoutSlot_GearSocks,
		LoadoutSlot_LeftSpat,
		LoadoutSlot_LeftShoe,
		LoadoutSlot_RightShoe,
		LoadoutSlot_Backplate,
		LoadoutSlot_LeftCalf,
		LoadoutSlot_RightCalf,
		LoadoutSlot_JerseySleeve,
		LoadoutSlot_LeftArm,
		LoadoutSlot_RightArm,
		/// <summary>
		/// Reserved still occupies value 18, which keeps RightElbowGear at 19.
		/// </summary>
		LoadoutSlot_Reserved,
		LoadoutSlot_RightElbowGear,
		LoadoutSlot_LeftElbowGear,
		LoadoutSlot_LeftWristGear,
		LoadoutSlot_LeftHandgear,
		LoadoutSlot_RightHandgear,
		LoadoutSlot_Headband,
		LoadoutSlot_Shoulderpads,
		LoadoutSlot_Towel,
		LoadoutSlot_HandWarmer,
		LoadoutSlot_HandWarmerMod,
		LoadoutSlot_Neckpad,
		LoadoutSlot_FlakJacket,
		LoadoutSlot_Undershirt,
		LoadoutSlot_LowerUnderLayer,
		LoadoutSlot_Face,
		LoadoutSlot_Eyebrow,
		LoadoutSlot_Nose,
		LoadoutSlot_Ears,
		LoadoutSlot_Eyes,
		LoadoutSlot_Cheek,
		LoadoutSlot_Chin,
		LoadoutSlot_Jaw,
		LoadoutSlot_Mouth,
		LoadoutSlot_FacialHair,
		LoadoutSlot_Chest,
		LoadoutSlot_Gut,
		LoadoutSlot_Glute,
		LoadoutSlot_Thighs,
		LoadoutSlot_CalfBlend,
		LoadoutSlot_Feet,
		LoadoutSlot_ArmSize,
		LoadoutSlot_Hair,
		LoadoutSlot_FacePaint,
		LoadoutSlot_NoseStrip,
		LoadoutSlot_RightWristGear,
		LoadoutSlot_RightSpat,
		LoadoutSlot_FaceTexture,
		LoadoutSlot_BodyDefinition,
		LoadoutSlot_CaptainPatch,
		LoadoutSlot_LeftUniformShoe,
		LoadoutSlot_RightUniformShoe,
		LoadoutSlot_KneeItem,
		LoadoutSlot_GearHelmet,
		LoadoutSlot_PantsGear,
		LoadoutSlot_BottomBase,
		LoadoutSlot_ThighGear,
		LoadoutSlot_GearOuterSock,
		LoadoutSlot_UniformOuterSock,
		LoadoutSlot_JerseyState,
		LoadoutSlot_Hat,
		LoadoutSlot_Glasses,
		LoadoutSlot_Headset,
		/// <summary>
		/// Max is 71, one past Headset at 70, and equals the number of slots from UniformHelmet
		/// through Headset.
		/// </summary>
		LoadoutSlot_Max,
		/// <summary>
		/// Invalid is set to 254 rather than following Max, leaving a gap between the two.
		/// </summary>
		LoadoutSlot_Invalid = 254
	}
}
