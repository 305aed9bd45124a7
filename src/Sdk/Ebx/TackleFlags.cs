/*
 * Names properties of a tackle event with the distinct integers 1 to 31, covering its outcome,
 * place on the pitch, style and direction.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(0x4085, 0x04, 0x04, "TormetroGameplayToolsShared")]
    [GuidAttribute("8912723e-52a7-4a98-6c8f-77de10f8a108")]
    [HashAttribute(-2133120572)]
    public enum TackleFlags
    {
        /// <summary>
        /// The values are consecutive rather than powers of two, and the enum has no Flags
        /// attribute, so OR-ing them does not combine them. For example, AlreadyBooked (1) |
        /// ByKeeper (2) gives 3, which is Dispossessed.
        /// </summary>
        TackleFlags_AlreadyBooked = 1,
        TackleFlags_ByKeeper = 2,
        TackleFlags_Dispossessed = 3,
        TackleFlags_EndedDribble = 4,
        TackleFlags_GotBall = 5,
        TackleFlags_HardChallenge = 6,
        TackleFlags_Injury = 7,
        TackleFlags_JumpOver = 8,
        TackleFlags_LastMan = 9,
        TackleFlags_Missed = 10,
        TackleFlags_NoPossession = 11,
        TackleFlags_OtherTeamBox = 12,
        TackleFlags_OtherTeamEnd = 13,
        TackleFlags_OutForCorner = 14,
        TackleFlags_OutForThrowIn = 15,
        TackleFlags_OwnBox = 16,
        TackleFlags_OwnEnd = 17,
        TackleFlags_Slide = 18,
        TackleFlags_Standing = 19,
        TackleFlags_Wing = 20,
        TackleFlags_WonBackPlayer = 21,
        TackleFlags_FromBehind = 22,
        TackleFlags_FromSide = 23,
        TackleFlags_CausedStumble = 24,
        TackleFlags_Desperation = 25,
        TackleFlags_Revenge = 26,
        TackleFlags_Teammate = 27,
        TackleFlags_TouchedBall = 28,
        TackleFlags_LooseBall = 29,
        TackleFlags_Foul = 30,
        /// <summary>
        /// No member has the value 0, so default(TackleFlags) matches none of the names.
        /// </summary>
        TackleFlags_InAirSlide = 31,
    }

}
