/*
 * Chooses how a pose is updated: disabled at 0, local only at 1, or full at 2.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
    [TypeInfoGuid("45e8c249-149a-f4ef-d59c-84a45a8d8dde")]
    [EbxClassMeta(24709, 0, 4, "Ant")]
    [Guid("be3e1759-c249-45e8-9a14-eff4d59c84a4")]
    public enum PoseUpdateMethodEnum : int {
        FbPoseUpdateMethod_Disabled = 0,
        FbPoseUpdateMethod_LocalOnly = 1,
        FbPoseUpdateMethod_Full = 2
    }
}
