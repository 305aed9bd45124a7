/*
 * Int32 enum where 0 means no gearbox change and 1 means clutch.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(16517, 4, 4, "ExampleGameplayShared")]
    [Guid("7a98f0dd-d37c-1abb-a799-5d0d12200a5b")]
    [Hash(1785338066)]
    public enum GearboxStatus : System.Int32
        {
        GearboxStatus_GearboxNoChange = 0,
        GearboxStatus_GearboxClutch = 1
        }
}
