/*
 * Chooses when an additive update runs: only on the first update, on every update, or only while
 * blending, numbered 0 to 2.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(24704, 8, 4, "AnimationMotionSynthesis")]
    [GuidAttribute("df308e51-d4e3-69a6-0669-894f16f1f50d")]
    [TypeInfoGuidAttribute("69a6d4e3-6906-4f89-16f1-f50dba466947")]
    [HashAttribute(-1806931683)]
    public enum AdditiveUpdateMode : int {
        AdditiveUpdateMode_FirstUpdate = 0,
        AdditiveUpdateMode_EveryUpdate = 1,
        AdditiveUpdateMode_WhileBlendingUpdate = 2,
    }
}
