/*
 * Lists camera animation types 0 to 5. The invalid marker is -1, not 0, so a default-initialized
 * value reads as LINEAR rather than ANIM_INVALID.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x6085, 0x01, 0x04, "DirectorWrapperShared")]
    [Guid("d550ed7e-6fb0-3bb7-b97f-5dba4562d2ce")]
    [Hash(175961132)]
    public enum DirectorCameraAnimationType
    {
        ANIM_INVALID = -1,
        LINEAR = 0,
        SPLINE = 1,
        ROTATION = 2,
        STEP = 3,
        FLAT = 4,
        MAYA = 5,
    }
}
