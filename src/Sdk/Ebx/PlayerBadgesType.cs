/*
 * Lists player badge types, numbered 0 to 16 without gaps, with a count member after them and
 * Invalid below the range.
 */
#pragma warning disable CS1591 // Missing XML comment warnings

namespace Sdk.Ebx {

[EbxClassMetaAttribute(unchecked((16384 | 128 | 4 | 1)), 4, 4, "TormetroGPBaseShared"),
 GuidAttribute("9a828c00-5d22-b328-87d6-92e09b9f666c"),
 HashAttribute(unchecked((int)2897308264))]
public enum PlayerBadgesType
{
    PlayerBadgesType_Poacher = 0,
    PlayerBadgesType_Speedster = 1,
    PlayerBadgesType_ArialThreat = 2,
    PlayerBadgesType_Dribbler = 3,
    PlayerBadgesType_GeneralPlaymakerMaestro = 4,
    PlayerBadgesType_BoxToBox = 5,
    PlayerBadgesType_DistanceShooter = 6,
    PlayerBadgesType_Crosser = 7,
    PlayerBadgesType_FkSpecialist = 8,
    PlayerBadgesType_Tackling = 9,
    PlayerBadgesType_Tactician = 10,
    PlayerBadgesType_Agile = 11,
    PlayerBadgesType_Strength = 12,
    PlayerBadgesType_ClinicalFinisher = 13,
    PlayerBadgesType_CompleteDefender = 14,
    PlayerBadgesType_CompleteMidfielder = 15,
    PlayerBadgesType_CompleteForward = 16,
    /// <summary>
    /// Num_PlayerBadgesTypes is 17, one past CompleteForward at 16.
    /// </summary>
    Num_PlayerBadgesTypes = 17,
    /// <summary>
    /// Invalid is -1; since Poacher is 0, a zeroed value reads as Poacher, not Invalid.
    /// </summary>
    PlayerBadgesType_Invalid = -1,
}

}
