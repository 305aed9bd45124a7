/*
 * Three FootDown values: FD_None at 0, FD_Left at 1 and FD_Right at 2.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(16517, 4, 4, "AnimationMotionSynthesis")]
    [GuidAttribute("d303f443-f13d-2447-840c-9db003657b4c")]
    [HashAttribute(-1573221295)]
    public enum FootDown {
        FootDown_FD_None = 0,
        FootDown_FD_Left = 1,
        FootDown_FD_Right = 2,
    }
}
