/*
 * Chooses how a facing-angle evaluator scores: Default, Reverse, or FrontAndReverse, valued 0 to
 * 2.
 */
#pragma warning disable 1591

namespace Sdk.Ebx {

[EbxClassMeta(16517, 4, 4, "TormetroBroadcastingShared")]
[Guid("ec323f81-ae03-322f-1c93-c1abe77a1364")]
[Hash(939867610)]
public enum FacingAngleEvaluatorScoreSetting {
    FacingAngleEvaluatorScoreSetting_Default = 0,
    FacingAngleEvaluatorScoreSetting_Reverse = 1,
    FacingAngleEvaluatorScoreSetting_FrontAndReverse = 2,
}

}
