/*
 * Indexes the customization slots of a character, covering worn gear, uniform pieces and face and
 * body shaping, as int values 0 to 67. Max at 68 is the count and Invalid is 254. Values are not
 * grouped by body area: paired items such as shoes, spats and wrist gear are split up, and the
 * right-hand member is sometimes added far from its left partner.
 */
namespace Sdk.Ebx

{
    [EbxClassMetaAttribute(24709, 8, 4, "FootballShared")]
    [GuidAttribute("a300cb73-02db-82e1-4958-fba299326463")]
    [TypeInfoGuidAttribute("82e102db-5849-a2fb-9932-6463553b63a2")]
    [HashAttribute(-2105730951)]
    public enum CustomizationSlot_DBE: int
    {
        CustomizationSlot_UniformHelmet = 0,
        CustomizationSlot_Facemask = 1,
        CustomizationSlot_Visor = 2,
        CustomizationSlot_UniformJersey = 3,
        CustomizationSlot_JerseyStyle = 4,
        CustomizationSlot_Mouthpiece = 5,
        CustomizationSlot_PantsUniform = 6,
        CustomizationSlot_UniformSocks = 7,
        CustomizationSlot_GearSocks = 8,
        CustomizationSlot_LeftSpat = 9,
        CustomizationSlot_LeftShoe = 10,
        CustomizationSlot_RightShoe = 11,
        CustomizationSlot_Backplate = 12,
        CustomizationSlot_LeftCalf = 13,
        CustomizationSlot_RightCalf = 14,
        CustomizationSlot_JerseySleeve = 15,
        CustomizationSlot_LeftArm = 16,
        CustomizationSlot_RightArm = 17,
        /// <summary>
        /// Reserved holds 18 without naming a slot, which keeps later values in place. It still
        /// falls inside 0 to Max, so code that walks the full range meets it.
        /// </summary>
        CustomizationSlot_Reserved = 18,
        CustomizationSlot_RightElbowGear = 19,
        CustomizationSlot_LeftElbowGear = 20,
        CustomizationSlot_LeftWristGear = 21,
        CustomizationSlot_LeftHandgear = 22,
        CustomizationSlot_RightHandgear = 23,
        CustomizationSlot_Headband = 24,
        CustomizationSlot_Shoulderpads = 25,
        CustomizationSlot_Towel = 26,
        CustomizationSlot_HandWarmer = 27,
        CustomizationSlot_HandWarmerMod = 28,
        CustomizationSlot_Neckpad = 29,
        CustomizationSlot_FlakJacket = 30,
        CustomizationSlot_Undershirt = 31,
        CustomizationSlot_LowerUnderLayer = 32,
        CustomizationSlot_Face = 33,
        CustomizationSlot_Eyebrow = 34,
        CustomizationSlot_Nose = 35,
        CustomizationSlot_Ears = 36,
        CustomizationSlot_Eyes = 37,
        CustomizationSlot_Cheek = 38,
        CustomizationSlot_Chin = 39,
        CustomizationSlot_Jaw = 40,
        CustomizationSlot_Mouth = 41,
        CustomizationSlot_FacialHair = 42,
        CustomizationSlot_Chest = 43,
        CustomizationSlot_Gut = 44,
        CustomizationSlot_Glute = 45,
        CustomizationSlot_Thighs = 46,
        CustomizationSlot_CalfBlend = 47,
        CustomizationSlot_Feet = 48,
        CustomizationSlot_ArmSize = 49,
        CustomizationSlot_Hair = 50,
        CustomizationSlot_FacePaint = 51,
        CustomizationSlot_NoseStrip = 52,
        /// <summary>
        /// RightWristGear is 53 while LeftWristGear is 21, and RightSpat is 54 while LeftSpat is 9,
        /// so left and right partners cannot be found by adding a fixed offset.
        /// </summary>
        CustomizationSlot_RightWristGear = 53,
        CustomizationSlot_RightSpat = 54,
        CustomizationSlot_FaceTexture = 55,
        CustomizationSlot_BodyDefinition = 56,
        CustomizationSlot_CaptainPatch = 57,
        CustomizationSlot_LeftUniformShoe = 58,
        CustomizationSlot_RightUniformShoe = 59,
        CustomizationSlot_KneeItem = 60,
        CustomizationSlot_GearHelmet = 61,
        CustomizationSlot_PantsGear = 62,
        CustomizationSlot_BottomBase = 63,
        CustomizationSlot_ThighGear = 64,
        CustomizationSlot_GearOuterSock = 65,
        CustomizationSlot_UniformOuterSock = 66,
        /// <summary>
        /// JerseyState is the last real slot. A new slot goes after it at 68, and Max then has to
        /// move to 69 to stay equal to the count.
        /// </summary>
        CustomizationSlot_JerseyState = 67,
        CustomizationSlot_Max = 68,
        CustomizationSlot_Invalid = 254,
    }
}
