/*
 * Chooses between two focal distance references, focus position (0) and camera position (1); 0 is
 * the default.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x6085, 0x01, 0x04, "DirectorWrapperShared")]
    [Guid("a95b78bb-3cb4-1019-ede9-22ff50ea52b0")]
    [Hash(307953740)]
    public enum DirectorCameraFocalDistanceType
    {
        FOCUS_POSITION = 0,
        CAMERA_POSITION = 1,
    }
}
