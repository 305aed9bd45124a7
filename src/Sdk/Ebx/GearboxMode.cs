/*
 * Int32 enum of three gearbox modes, Direct, Classic and MhStyle, numbered 0 to 2.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(16517, 4, 4, "ExampleGameplayShared")]
    [Guid("bf148de5-9f4c-d63b-57ca-b539d415a459")]
    [Hash(879274430)]
    public enum GearboxMode : System.Int32
        {
        GearboxMode_Direct = 0,
        GearboxMode_Classic = 1,
        GearboxMode_MhStyle = 2
        }
}
