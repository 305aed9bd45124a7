/*
 * Int32 enum where 0 leaves the gearbox unlocked and 1 and 2 lock it forward or reverse.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(16517, 4, 4, "ExampleGameplayShared")]
    [Guid("9a576ccf-f8b5-30ef-86a9-8d8c267e22ec")]
    [Hash(975479556)]
    public enum GearboxLockMode : System.Int32
        {
        GearboxLockMode_NoLock = 0,
        GearboxLockMode_LockForward = 1,
        GearboxLockMode_LockReverse = 2
        }
}
