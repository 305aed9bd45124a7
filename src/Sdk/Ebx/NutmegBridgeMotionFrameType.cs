/*
 * Lists motion frame types for a nutmeg bridge: eight shared types at 0 to 7, then user types
 * Stand through FastJog at 8 to 12.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(16517, 4, 4, @"AnimationTORMETRO")]
    [GuidAttribute("d85edeae-ac7c-7773-f7d4-f7fab41f7670")]
    [HashAttribute(804703690)]
    public enum NutmegBridgeMotionFrameType : int
    {
        NutmegBridgeMotionFrameType_Default = 0,
        NutmegBridgeMotionFrameType_DoNotChoose = 1,
        NutmegBridgeMotionFrameType_Idle = 2,
        NutmegBridgeMotionFrameType_NextNaturalOnly = 3,
        NutmegBridgeMotionFrameType_Walk = 4,
        NutmegBridgeMotionFrameType_RunCycle = 5,
        NutmegBridgeMotionFrameType_Start = 6,
        NutmegBridgeMotionFrameType_Stop = 7,
        /// <summary>
        /// User types start at 8, right after Stop at 7; FastJog at 12 comes after Sprint, so
        /// values do not rank by speed.
        /// </summary>
        NutmegBridgeMotionFrameType_User_NutmegBridge_Stand = 8,
        NutmegBridgeMotionFrameType_User_NutmegBridge_Walk = 9,
        NutmegBridgeMotionFrameType_User_NutmegBridge_Jog = 10,
        NutmegBridgeMotionFrameType_User_NutmegBridge_Sprint = 11,
        NutmegBridgeMotionFrameType_User_NutmegBridge_FastJog = 12,
    }
}
