/*
 * Pose update levels from disabled 0 through local only 1 to full 2; members carry a prefix unlike
 * the type name.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(24704, 8, 4, "Ant")]
    [Hash(-166387979)]
    [Guid("be3e1759-c249-45e8-9a14-eff4d59c84a4")]
    [TypeInfoGuid("45e8c249-149a-f4ef-d59c-84a45a8d8dde")]
    public enum PoseUpdateMethodEnum
    {
        FbPoseUpdateMethod_Disabled = 0,
        FbPoseUpdateMethod_LocalOnly = 1,
        FbPoseUpdateMethod_Full = 2,
    }
}
