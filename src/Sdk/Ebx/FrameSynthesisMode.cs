/*
 * Three frame synthesis modes: None at 0 as the default, Checkerboard at 1 and TemporalUpsample at
 * 2.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(16517, 4, 4, "WorldRender")]
    [GuidAttribute("968eeb9e-ed0b-c221-e40e-888ac5946036")]
    [HashAttribute(353891745)]
    public enum FrameSynthesisMode {
        FrameSynthesisMode_None = 0,
        FrameSynthesisMode_Checkerboard = 1,
        FrameSynthesisMode_TemporalUpsample = 2,
    }
}
