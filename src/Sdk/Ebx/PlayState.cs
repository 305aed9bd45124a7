/*
 * Lists the match play states, numbered densely from Init at 0 to Rewind at 22; Init is the
 * default for an unset value.
 */
#pragma warning disable CS1591 // Missing XML comment warnings

namespace Sdk.Ebx {

[EbxClassMetaAttribute(unchecked((16384 | 128 | 4 | 1)), 4, 4, "TormetroGPBaseShared"),
 GuidAttribute("f6f2fdcc-0797-494b-b24c-e06713faf1fb"),
 HashAttribute(unchecked((int)4085144592))]
public enum PlayState
{
    PlayState_Init = 0,
    PlayState_Play = 1,
    PlayState_Endhalf = 2,
    PlayState_PrepareSetplay = 3,
    PlayState_SkipToSetplay = 4,
    PlayState_QuickSetplay = 5,
    PlayState_TakenSetplay = 6,
    PlayState_Choreo = 7,
    PlayState_Nis = 8,
    PlayState_NisEnd = 9,
    PlayState_IdleOop = 10,
    PlayState_Ucc = 11,
    PlayState_Sub = 12,
    PlayState_RefWhistle = 13,
    PlayState_RefSequence = 14,
    PlayState_Shootout = 15,
    PlayState_Resolving = 16,
    PlayState_FoulPending = 17,
    PlayState_UccOffsideAnticipateGoal = 18,
    PlayState_WallPenalty = 19,
    PlayState_EndGame = 20,
    PlayState_Wait = 21,
    PlayState_Rewind = 22,
    /// <summary>
    /// PlayState_Num is 23, the number of real states, for sizing per-state tables or bounding
    /// loops; it is not a state.
    /// </summary>
    PlayState_Num = 23,
}

}
