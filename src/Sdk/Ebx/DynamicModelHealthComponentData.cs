/*
 * Health component data type that adds nothing to GameHealthComponentData beyond its class
 * metadata.
 */
using System;


namespace Sdk.Ebx
{
    [EbxClassMeta(0x31, 0x10, 0x60, "GameplayWorldSim")]
    [Guid("0b6fe4a8-4368-4aec-8dad-1e1456339f90")]
    [Hash(0x6C9D98B2)]
    public class DynamicModelHealthComponentData : GameHealthComponentData
    {
    }
}
