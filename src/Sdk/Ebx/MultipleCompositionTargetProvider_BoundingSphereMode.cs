/*
 * Chooses whether a composition bounding sphere includes only the target (0) or also the target's
 * own bounding sphere (1).
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x6080, 0x08, 0x0004, "CamerasShared")]
    [Guid("af6de4bf-2362-8dce-c251-39880b842425")]
    [TypeInfoGuid("8dce2362-51c2-8839-0b84-242565ee6300")]
    [Hash(-1940410994)]
    public enum MultipleCompositionTargetProvider_BoundingSphereMode
    {
        BoundingSphereMode_IncludeTargetOnly = 0,
        BoundingSphereMode_IncludeTargetAndItsBoundingSphere = 1
    }
}
