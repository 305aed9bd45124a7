/*
 * Eight float modes numbered 0 to 7, with Disabled at 0 so an unset field reads Disabled, followed
 * by Set, Multiply, Blend, Add, Subtract, Tracking and Increment.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(24704, 8, 4, "AnimationCommon")]
    [GuidAttribute("12523318-849b-1e9b-1385-f9ed80fd61a1")]
    [TypeInfoGuidAttribute("1e9b849b-8513-edf9-80fd-61a1b9ed450e")]
    [HashAttribute(-899815808)]
    public enum FloatMode {
        FloatMode_Disabled = 0,
        FloatMode_Set = 1,
        FloatMode_Multiply = 2,
        FloatMode_Blend = 3,
        FloatMode_Add = 4,
        FloatMode_Subtract = 5,
        FloatMode_Tracking = 6,
        FloatMode_Increment = 7,
    }
}
