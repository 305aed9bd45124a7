/*
 * Names the crowd reaction animations as integer codes from -1 to 39, and the attributes tag the
 * type with the module string "SportsCrowdShared". The values are contiguous, so any value outside
 * -1..39 matches no named reaction.
 */
using System;
using System.Runtime.CompilerServices;
using Sdk;
using Sdk.Ebx;
namespace Sdk.Ebx
{
    [EbxClassMeta(24704, 8, 4, "SportsCrowdShared")]
    [Guid("12bf2119-fd3c-4ce0-6d38-0c493862b93b")]
    [TypeInfoGuid("4ce0fd3c-386d-490c-3862-b93ba9f5af0a")]
    [Hash(-832944713)]
    public enum ReactionType : int
    {
        /// <summary>
        /// ReactionNone sits at -1 rather than 0, so a default or zeroed ReactionType reads as
        /// Idle, not as "no reaction".
        /// </summary>
        ReactionNone = -1,
        Idle = 0,
        Cheer = 1,
        Oof = 2,
        Boo = 3,
        Angry = 4,
        Applause = 5,
        OhAngry = 6,
        Jeer = 7,
        PACheers = 8,
        AnticipationLow = 9,
        AnticipationHigh = 10,
        Whistle = 11,
        Ole = 12,
        GoalHomeLow = 13,
        GoalHomeHigh = 14,
        GoalAway = 15,
        /// <summary>
        /// The chant members mix naming styles but keep consecutive values 16 to 24.
        /// </summary>
        Chant1_Scarve = 16,
        CHANT2 = 17,
        CHANT3 = 18,
        CHANT4 = 19,
        CHANT5 = 20,
        CHANT_SITTING = 21,
        CHANT7 = 22,
        CHANT8 = 23,
        CHANT9 = 24,
        PENALTY = 25,
        STAND_IDLE = 26,
        POZNAN = 27,
        EURO_MOTIV1 = 28,
        EURO_MOTIV3 = 29,
        EURO_MOTIV4 = 30,
        ReactionIcelandClap = 31,
        TOKYO_DANCE = 32,
        JOGTOSTAND = 33,
        WALKTOSTAND = 34,
        PUMP_UP_CROWD = 35,
        YNWA = 36,
        SHOT = 37,
        TEST = 38,
        HAND_FACE_TEST = 39,
    }
}
