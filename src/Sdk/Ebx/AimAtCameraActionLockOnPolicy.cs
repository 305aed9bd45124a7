/*
 * Two lock-on policies with explicit values: keep the lock (0) or disengage (1).
 */
using System;

namespace Sdk.Ebx;

[EbxClassMeta(16517, 4, 4, "CamerasShared")]
[Guid("70be1137-2fdc-911b-0a98-b86b878cc422")]
[Hash(-728532186)]
public enum AimAtCameraActionLockOnPolicy
{
    AimAtCameraActionLockOnPolicy_KeepLock = 0,
    AimAtCameraActionLockOnPolicy_Disengage = 1,
}
