/*
 * Int32 enum where 0 is a manual gearbox and 1 is an automatic one.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(16517, 4, 4, "ExampleGameplayShared")]
    [Guid("e235862b-d31e-4684-6217-7f403fcfa16e")]
    [Hash(-251151777)]
    public enum GearboxType : System.Int32
        {
        GearboxType_Manual = 0,
        GearboxType_Automatic = 1
        }
}
