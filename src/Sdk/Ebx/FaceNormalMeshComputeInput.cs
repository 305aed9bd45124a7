/*
 * Indexes the two inputs of a face-normal mesh computation, indices then positions. The count
 * member (2) sizes the input set.
 */
#pragma warning disable 1591

namespace Sdk.Ebx {

[EbxClassMeta(16517, 4, 4, "Render")]
[Guid("6a7c1076-a1f3-2c95-a150-17e221ba7f50")]
[Hash(1754071480)]
public enum FaceNormalMeshComputeInput {
    FaceNormalMeshComputeInput_Indices = 0,
    FaceNormalMeshComputeInput_Positions = 1,
    FaceNormalMeshComputeInputCount = 2,
}

}
