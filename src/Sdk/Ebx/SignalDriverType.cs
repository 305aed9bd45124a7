/*
 * Enumerates input signal drivers as an int-backed enum with explicit values, grouped by control:
 * two analog sticks with eight readings each, two trigger magnitudes, four directional-pad
 * readings and a final None.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(24704, 8, 4, "AnimationCommon")]
    [Guid("0d45aef0-566e-f7a1-f1be-c82c1d2e5d8f")]
    [TypeInfoGuid("f7a1566e-bef1-2cc8-1d2e-5d8fd2f33307")]
    [Hash(1283685777)]
    public enum SignalDriverType : int
    {
        /// <summary>
        /// Left-stick readings take 0 to 7 and right-stick readings take 8 to 15 in the same order,
        /// so each right value is its left counterpart plus 8, for example Magnitude 3 becomes 11.
        /// </summary>
        SignalDriverType_LeftAnalogStick_RawAngle = 0,
        SignalDriverType_LeftAnalogStick_WorldAngle = 1,
        SignalDriverType_LeftAnalogStick_CharacterAngle = 2,
        SignalDriverType_LeftAnalogStick_Magnitude = 3,
        SignalDriverType_LeftAnalogStick_ForwardBack = 4,
        SignalDriverType_LeftAnalogStick_LeftRight = 5,
        SignalDriverType_LeftAnalogStick_CharacterForwardBack = 6,
        SignalDriverType_LeftAnalogStick_CharacterLeftRight = 7,
        SignalDriverType_RightAnalogStick_RawAngle = 8,
        SignalDriverType_RightAnalogStick_WorldAngle = 9,
        SignalDriverType_RightAnalogStick_CharacterAngle = 10,
        SignalDriverType_RightAnalogStick_Magnitude = 11,
        SignalDriverType_RightAnalogStick_ForwardBack = 12,
        SignalDriverType_RightAnalogStick_LeftRight = 13,
        SignalDriverType_RightAnalogStick_CharacterForwardBack = 14,
        SignalDriverType_RightAnalogStick_CharacterLeftRight = 15,
        SignalDriverType_LeftTrigger_Magnitude = 16,
        SignalDriverType_RightTrigger_Magnitude = 17,
        /// <summary>
        /// The directional pad has only the four angle and magnitude readings, 18 to 21, and none
        /// of the forward/back or left/right axes the sticks have.
        /// </summary>
        SignalDriverType_DPad_RawAngle = 18,
        SignalDriverType_DPad_WorldAngle = 19,
        SignalDriverType_DPad_CharacterAngle = 20,
        SignalDriverType_DPad_Magnitude = 21,
        /// <summary>
        /// None comes last rather than at zero, so a default or zero-initialised value of this enum
        /// is LeftAnalogStick_RawAngle, not None.
        /// </summary>
        SignalDriverType_None = 22,
    }
}
