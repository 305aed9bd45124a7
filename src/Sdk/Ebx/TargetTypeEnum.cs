/*
 * States whether motion goes toward a target (0), away from it (1) or both ways (2).
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(0x4085, 0x04, 0x04, "AnimationMotionSynthesis")]
    [GuidAttribute("369adfff-7774-ef2a-afd7-143420a6dc1c")]
    [HashAttribute(-1969193451)]
    public enum TargetTypeEnum
    {
        TargetTypeEnum_ToTarget = 0,
        TargetTypeEnum_FromTarget = 1,
        TargetTypeEnum_ToAndFromTarget = 2,
    }

}
