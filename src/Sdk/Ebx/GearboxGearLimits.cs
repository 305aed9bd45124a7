/*
 * Int32 enum whose two values, -8 and 8, are negatives of each other, bounding reverse and
 * forward.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(16517, 4, 4, "ExampleGameplayShared")]
    [Guid("1362171f-a7cd-e5fb-0c6c-76ec052b751d")]
    [Hash(-1984287699)]
    public enum GearboxGearLimits : System.Int32
        {
        GearboxGearLimits_Reverse = -8,
        GearboxGearLimits_Forward = 8
        }
}
