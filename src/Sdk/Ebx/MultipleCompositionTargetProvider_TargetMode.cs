/*
 * Chooses how several composition targets become one point: the first target, their average, or
 * the bounding-sphere centroid, 0 to 2.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x6080, 0x08, 0x0004, "CamerasShared")]
    [Guid("568661bd-41ab-ceac-4b70-f492d5a20eb0")]
    [TypeInfoGuid("ceac41ab-704b-92f4-d5a2-0eb0442f7b2e")]
    [Hash(1316344448)]
    public enum MultipleCompositionTargetProvider_TargetMode
    {
        TargetMode_UseFirstTarget = 0,
        TargetMode_UseAverageTarget = 1,
        TargetMode_UseBoundingSphereCentroid = 2
    }
}
