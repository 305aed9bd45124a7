/*
 * Int32 enum of gear states: 0 is no change, DoGearUp and GearUp are 1 and 2, DoGearDown and
 * GearDown are 3 and 4, and InvertGearbox is 5.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(16517, 4, 4, "ExampleGameplayShared")]
    [Guid("3dd53226-7ccf-1c05-247d-7009841da62c")]
    [Hash(1704933637)]
    public enum GearStatus : System.Int32
        {
        GearStatus_GearNoChange = 0,
        GearStatus_GearDoGearUp = 1,
        GearStatus_GearGearUp = 2,
        GearStatus_GearDoGearDown = 3,
        GearStatus_GearGearDown = 4,
        GearStatus_GearInvertGearbox = 5
        }
}
