/*
 * Int-backed enum indexing the four skinned vertex outputs, ending with their count.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(16517, 4, 4, "Render")]
    [Guid("56da2d31-a3ce-87ca-dbfe-b0ea8ecace0f")]
    [Hash(-683570073)]
    public enum SkinningMeshComputeOutput : int {
        /// <summary>
        /// Outputs keep the input order shifted down by one: each output's value is the matching
        /// input's value minus one, e.g. Positions input 1 and SkinnedPositions output 0.
        /// </summary>
        SkinningMeshComputeOutput_SkinnedPositions = 0,
        SkinningMeshComputeOutput_SkinnedTangents = 1,
        SkinningMeshComputeOutput_SkinnedBinormals = 2,
        SkinningMeshComputeOutput_SkinnedNormals = 3,
        SkinningMeshComputeOutputCount = 4,
    }
}
