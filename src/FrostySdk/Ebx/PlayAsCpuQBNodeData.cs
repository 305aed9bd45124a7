/*
 * Declares a data type that adds nothing to FootballAttributeNodeData except its own class-level
 * metadata attributes.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
    [EbxClassMeta(49, 8, 48, "FootballShared")]
    [TypeInfoGuid("4c53b93a-3335-a4ed-883f-4d65a802b21c")]
    [Guid("62cc6ac3-b93a-4c53-3533-eda4883f4d65")]
    public class PlayAsCpuQBNodeData : FootballAttributeNodeData {
    }
}
