/*
 * Lists motion frame types for a nutmeg slip turn: the same eight shared types at 0 to 7, then
 * opponent on left at 8 and on right at 9.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(16517, 4, 4, @"AnimationTORMETRO")]
    [GuidAttribute("0a1ddc12-a9a0-0b2b-fc0d-de61d33145c2")]
    [HashAttribute(-1652801862)]
    public enum NutmegSlipTurnMotionFrameType : int
    {
        NutmegSlipTurnMotionFrameType_Default = 0,
        NutmegSlipTurnMotionFrameType_DoNotChoose = 1,
        NutmegSlipTurnMotionFrameType_Idle = 2,
        NutmegSlipTurnMotionFrameType_NextNaturalOnly = 3,
        NutmegSlipTurnMotionFrameType_Walk = 4,
        NutmegSlipTurnMotionFrameType_RunCycle = 5,
        NutmegSlipTurnMotionFrameType_Start = 6,
        NutmegSlipTurnMotionFrameType_Stop = 7,
        /// <summary>
        /// Value 8 means OppOnLeft here but Stand in NutmegBridgeMotionFrameType, so cast ints only
        /// within one enum.
        /// </summary>
        NutmegSlipTurnMotionFrameType_User_NutmegST_OppOnLeft = 8,
        NutmegSlipTurnMotionFrameType_User_NutmegST_OppOnRight = 9,
    }
}
