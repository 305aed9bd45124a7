/*
 * Three FloatDof mirroring modes: SwapOnly at 0 as the default, Negate at 1 and OneMinus at 2.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(16517, 4, 4, "AnimationCommon")]
    [GuidAttribute("b10909ac-6b01-d35a-7f9c-c40af522227d")]
    [HashAttribute(1387246017)]
    public enum FloatDofMirroringMode {
        FloatDofMirroringMode_SwapOnly = 0,
        FloatDofMirroringMode_Negate = 1,
        FloatDofMirroringMode_OneMinus = 2,
    }
}
