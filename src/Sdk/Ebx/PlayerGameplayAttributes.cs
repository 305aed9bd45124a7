/*
 * Numbers player gameplay attributes the same way PlayerAttribute does, member for member, so
 * values cross between the two by casting; only the naming style differs, upper case with
 * underscores.
 */
#pragma warning disable CS1591 // Missing XML comment warnings

namespace Sdk.Ebx {

[EbxClassMetaAttribute(unchecked((16384 | 128 | 4 | 1)), 4, 4, "TormetroBroadcastingShared"),
 GuidAttribute("74978298-3b63-ac14-aeae-1e3c4dbc7a48"),
 HashAttribute(78038637)]
public enum PlayerGameplayAttributes
{
    /// <summary>
    /// INVALID is listed first but is -1; the real attributes start at ACCELERATION 0, which is
    /// also the default value, not INVALID.
    /// </summary>
    PlayerGameplayAttributes_INVALID = -1,
    PlayerGameplayAttributes_ACCELERATION = 0,
    PlayerGameplayAttributes_SPRINT_SPEED = 1,
    PlayerGameplayAttributes_AGILITY = 2,
    PlayerGameplayAttributes_BALANCE = 3,
    PlayerGameplayAttributes_JUMPING = 4,
    PlayerGameplayAttributes_STAMINA = 5,
    PlayerGameplayAttributes_STRENGTH = 6,
    PlayerGameplayAttributes_REACTIONS = 7,
    PlayerGameplayAttributes_AGGRESSION = 8,
    PlayerGameplayAttributes_COMPOSURE = 9,
    PlayerGameplayAttributes_INTERCEPTIONS = 10,
    PlayerGameplayAttributes_POSITIONING = 11,
    PlayerGameplayAttributes_VISION = 12,
    PlayerGameplayAttributes_BALL_CONTROL = 13,
    PlayerGameplayAttributes_CROSSING = 14,
    PlayerGameplayAttributes_DRIBBLING = 15,
    PlayerGameplayAttributes_FINISHING = 16,
    PlayerGameplayAttributes_FREE_KICK_ACCURACY = 17,
    PlayerGameplayAttributes_HEADING_ACCURACY = 18,
    PlayerGameplayAttributes_LONG_PASSING = 19,
    PlayerGameplayAttributes_SHORT_PASSING = 20,
    PlayerGameplayAttributes_DEFENSIVE_AWARENESS = 21,
    PlayerGameplayAttributes_SHOT_POWER = 22,
    PlayerGameplayAttributes_LONG_SHOTS = 23,
    PlayerGameplayAttributes_STANDING_TACKLE = 24,
    PlayerGameplayAttributes_SLIDING_TACKLE = 25,
    PlayerGameplayAttributes_VOLLEYS = 26,
    PlayerGameplayAttributes_CURVE = 27,
    PlayerGameplayAttributes_PENALTIES = 28,
    /// <summary>
    /// The five goalkeeper attributes take the last slots, 29 to 33, so an outfield-only loop can
    /// stop before GK_DIVING.
    /// </summary>
    PlayerGameplayAttributes_GK_DIVING = 29,
    PlayerGameplayAttributes_GK_HANDLING = 30,
    PlayerGameplayAttributes_GK_KICKING = 31,
    PlayerGameplayAttributes_GK_REFLEXES = 32,
    PlayerGameplayAttributes_GK_POSITIONING = 33,
    /// <summary>
    /// NUM is 34, one past GK_POSITIONING, so an array indexed by this enum needs NUM entries.
    /// </summary>
    PlayerGameplayAttributes_NUM = 34,
}

}
