/*
 * Int-backed enum indexing the seven inputs of a skinning compute pass: bone transforms, four
 * vertex attributes, then bone weights and indices.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(16517, 4, 4, "Render")]
    [Guid("79d98cbd-2525-04f2-de7c-8711490cdeb7")]
    [Hash(1603833622)]
    public enum SkinningMeshComputeInput : int {
        SkinningMeshComputeInput_BoneTransforms = 0,
        SkinningMeshComputeInput_Positions = 1,
        SkinningMeshComputeInput_Tangents = 2,
        SkinningMeshComputeInput_Binormals = 3,
        SkinningMeshComputeInput_Normals = 4,
        SkinningMeshComputeInput_BoneWeights = 5,
        SkinningMeshComputeInput_BoneIndices = 6,
        /// <summary>
        /// Count of inputs, 7, one past BoneIndices at 6.
        /// </summary>
        SkinningMeshComputeInputCount = 7,
    }
}
