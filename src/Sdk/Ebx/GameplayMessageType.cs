/*
 * Gameplay message types numbered densely from 0 to 59, starting with NONE at 0, so a
 * zero-initialized value means no message. Unlike most enums here, it has no Count or Max member,
 * so a table with one entry per type needs 60 slots, one past STRESS_TEST.
 */
using System;
using Sdk.Ebx;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x6085, 8, 0x4, "FootballShared")]
    [Guid("76731060-2e57-fc3c-65b0-eac0eb984926")]
    [Hash(1763287927)]
    [TypeInfoGuid("fc3c2e57-b065-c0ea-eb98-49266b26132c")]
    public enum GameplayMessageType
    {
        MESSAGE_NONE = 0,
        /// <summary>
        /// Related names are not grouped by number: for example, RUSH_X_YDS (1) and RUSHING_YARDS
        /// (2) are told apart only by their distinct values.
        /// </summary>
        MESSAGE_RUSH_X_YDS = 1,
        MESSAGE_RUSHING_YARDS = 2,
        MESSAGE_RUSH_ATTEMPTS = 3,
        MESSAGE_PASS_X_YDS = 4,
        MESSAGE_PASSING_YARDS = 5,
        MESSAGE_PASSING_ATTEMPTS = 6,
        MESSAGE_INCOMPLETE_PASS = 7,
        MESSAGE_PASS_COMPLETIONS = 8,
        MESSAGE_LATERAL = 9,
        MESSAGE_RECEPTION = 10,
        MESSAGE_RECEPTIONS = 11,
        MESSAGE_RECEPTION_X_YDS = 12,
        MESSAGE_RECEPTION_YARDS = 13,
        MESSAGE_RUN_X_YDS_AFTER_CATCH = 14,
        MESSAGE_YARDS_AFTER_CATCH = 15,
        MESSAGE_CALL_FOR_BALL = 16,
        MESSAGE_CATCH_PASS_ON_SIDELINE = 17,
        MESSAGE_CATCH_TYPE_X = 18,
        MESSAGE_PERFECT_CATCH = 19,
        /// <summary>
        /// The touchdown kinds occupy one run from 20 to 24, so a range check from TOUCHDOWN to
        /// DEFENSIVE_TOUCHDOWN only stays correct while nothing else is numbered inside it.
        /// </summary>
        MESSAGE_TOUCHDOWN = 20,
        MESSAGE_RUSH_TOUCHDOWN = 21,
        MESSAGE_THROW_PASS_TOUCHDOWN = 22,
        MESSAGE_RECEIVE_PASS_TOUCHDOWN = 23,
        MESSAGE_DEFENSIVE_TOUCHDOWN = 24,
        MESSAGE_SAFETY = 25,
        MESSAGE_HIT_PYLON = 26,
        MESSAGE_GAIN_X_YDS = 27,
        MESSAGE_GET_FIRST_DOWN = 28,
        MESSAGE_TACKLE = 29,
        MESSAGE_SACKS = 30,
        MESSAGE_TACKLE_FOR_LOSS = 31,
        MESSAGE_ASSISTED_TACKLES = 32,
        MESSAGE_BROKEN_TACKLES = 33,
        MESSAGE_FORCED_FUMBLES = 34,
        MESSAGE_RECOVERED_FUMBLES = 35,
        MESSAGE_FUMBLE_RETURN_YARDS = 36,
        MESSAGE_THROWN_INTERCEPTIONS = 37,
        MESSAGE_CAUGHT_INTERCEPTIONS = 38,
        MESSAGE_INTERCEPTION_RETURN_YARDS = 39,
        MESSAGE_DEFLECTION = 40,
        MESSAGE_POINTS_ALLOWED = 41,
        MESSAGE_STOP_X_DOWN_CONVERSION = 42,
        MESSAGE_ABILITY_TRIGGERED = 43,
        MESSAGE_XFACTOR_TRIGGERED = 44,
        MESSAGE_DIVE = 45,
        MESSAGE_DIVEINTOENDZONE = 46,
        MESSAGE_BALLCARRIER_IN_ENDZONE = 47,
        MESSAGE_SPECIALMOVE = 48,
        /// <summary>
        /// JUKE through DEADLEG_DEFENDER run from 49 to 54, directly after SPECIALMOVE at 48.
        /// </summary>
        MESSAGE_JUKE = 49,
        MESSAGE_SPIN = 50,
        MESSAGE_HURDLE = 51,
        MESSAGE_STIFFARM = 52,
        MESSAGE_TRUCK = 53,
        MESSAGE_DEADLEG_DEFENDER = 54,
        MESSAGE_PASSRUSH_SUCCESS = 55,
        MESSAGE_HITSTICK = 56,
        MESSAGE_ENDOFPLAY = 57,
        MESSAGE_PENALTY = 58,
        /// <summary>
        /// STRESS_TEST at 59 is the highest value. Since every value is explicit, a new type must
        /// take 60 or above; reusing a number would make two names equal.
        /// </summary>
        MESSAGE_STRESS_TEST = 59,
    }
}
