/*
 * Lists camera animation tangent types 0 to 5; TAN_CUSTOM is 0, so
 * default(DirectorCameraAnimationTangetType) is TAN_CUSTOM.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x6085, 0x01, 0x04, "DirectorWrapperShared")]
    [Guid("b051a7e8-87f5-c337-8bb3-c4679b1ea8e8")]
    [Hash(630157937)]
    public enum DirectorCameraAnimationTangetType
    {
        TAN_CUSTOM = 0,
        TAN_LINEAR = 1,
        TAN_SPLINE = 2,
        TAN_STEP = 3,
        TAN_FLAT = 4,
        TAN_CLAMPED = 5,
    }
}
