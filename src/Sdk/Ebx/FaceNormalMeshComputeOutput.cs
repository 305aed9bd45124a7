/*
 * Indexes the single face-normal output of that computation. The count member is 1.
 */
#pragma warning disable 1591

namespace Sdk.Ebx {

[EbxClassMeta(16517, 4, 4, "Render")]
[Guid("486a685c-e938-ae0e-30d1-ee286df1d3fd")]
[Hash(-450298968)]
public enum FaceNormalMeshComputeOutput {
    FaceNormalMeshComputeOutput_FaceNormals = 0,
    FaceNormalMeshComputeOutputCount = 1,
}

}
