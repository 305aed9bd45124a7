/*
 * Four query types numbered 0 to 3: Facing, DeltaFacing, TicksRemaining and TicksTotal, with
 * Facing as the zero default.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(16517, 4, 4, "AnimationMotionSynthesis")]
    [GuidAttribute("82b46ad0-7878-9de2-695a-f9f98b825293")]
    [HashAttribute(-97960212)]
    public enum FloatPTMPathGS_QueryType {
        FloatPTMPathGS_QueryType_Facing = 0,
        FloatPTMPathGS_QueryType_DeltaFacing = 1,
        FloatPTMPathGS_QueryType_TicksRemaining = 2,
        FloatPTMPathGS_QueryType_TicksTotal = 3,
    }
}
