/*
 * Numbers body regions from Body 0 to Neck 12, with Default aliasing Body, so an unset field reads
 * as Body.
 */
namespace FrostySdk.Ebx {
    [FrostySdk.Attributes.EbxClassMetaAttribute(0x6085, 1, 4, "FootballShared")]
    [FrostySdk.Attributes.GuidAttribute("F9798921-433D-BB2C-E2BF-32E73160EE3E")]
    public enum CharacterRegion_DBE : int {
        CharacterRegion_Body = 0,
        CharacterRegion_Default = 0,
        CharacterRegion_Head = 1,
        CharacterRegion_Torso = 2,
        CharacterRegion_Hair = 3,
        CharacterRegion_LeftFoot = 4,
        CharacterRegion_RightFoot = 5,
        CharacterRegion_LeftArm = 6,
        CharacterRegion_RightArm = 7,
        CharacterRegion_Legs = 8,
        CharacterRegion_Headgear = 9,
        CharacterRegion_Shoulderpad = 10,
        CharacterRegion_Jersey = 11,
        CharacterRegion_Neck = 12,
        CharacterRegion_Max = 13,
        /// <summary>
        /// Chin at 16 lies above Max 13, so a loop from 0 up to Max never reaches it; Invalid is
        /// kept apart at 254.
        /// </summary>
        CharacterRegion_Chin = 16,
        CharacterRegion_Invalid = 254,
    }
}
