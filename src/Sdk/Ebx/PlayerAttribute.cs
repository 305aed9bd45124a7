/*
 * Indexes the 34 player attributes densely from 0 to 33, outfield skills first and the five
 * goalkeeper ones last, at 29 to 33. PlayerGameplayAttributes gives each like-named attribute the
 * same number, including -1 for invalid and 34 for the count, so a plain int cast maps one to the
 * other.
 */
#pragma warning disable CS1591 // Missing XML comment warnings

namespace Sdk.Ebx {

[EbxClassMetaAttribute(unchecked((16384 | 128 | 4 | 1)), 4, 4, "TormetroGPBaseShared"),
 GuidAttribute("3a46a6b5-ffbb-2ac0-4f3a-3b88069a6414"),
 HashAttribute(unchecked((int)3035654683))]
public enum PlayerAttribute
{
    PlayerAttribute_Acceleration = 0,
    PlayerAttribute_SprintSpeed = 1,
    PlayerAttribute_Agility = 2,
    PlayerAttribute_Balance = 3,
    PlayerAttribute_Jumping = 4,
    PlayerAttribute_Stamina = 5,
    PlayerAttribute_Strength = 6,
    PlayerAttribute_Reactions = 7,
    PlayerAttribute_Aggression = 8,
    PlayerAttribute_Composure = 9,
    PlayerAttribute_Interceptions = 10,
    PlayerAttribute_Positioning = 11,
    PlayerAttribute_Vision = 12,
    PlayerAttribute_BallControl = 13,
    PlayerAttribute_Crossing = 14,
    PlayerAttribute_Dribbling = 15,
    PlayerAttribute_Finishing = 16,
    PlayerAttribute_FreeKickAccuracy = 17,
    PlayerAttribute_HeadingAccuracy = 18,
    PlayerAttribute_LongPassing = 19,
    PlayerAttribute_ShortPassing = 20,
    PlayerAttribute_DefensiveAwareness = 21,
    PlayerAttribute_ShotPower = 22,
    PlayerAttribute_LongShots = 23,
    PlayerAttribute_StandingTackle = 24,
    PlayerAttribute_SlidingTackle = 25,
    PlayerAttribute_Volleys = 26,
    PlayerAttribute_Curve = 27,
    PlayerAttribute_Penalties = 28,
    PlayerAttribute_GkDiving = 29,
    PlayerAttribute_GkHandling = 30,
    PlayerAttribute_GkKicking = 31,
    PlayerAttribute_GkReflexes = 32,
    PlayerAttribute_GkPositioning = 33,
    /// <summary>
    /// Num_PlayerAttributes is 34, one past GkPositioning, for sizing per-attribute arrays; it is
    /// not an attribute.
    /// </summary>
    Num_PlayerAttributes = 34,
    /// <summary>
    /// Invalid is -1, outside 0 to 33; the default 0 is Acceleration, not Invalid.
    /// </summary>
    PlayerAttribute_Invalid = -1,
}

}
