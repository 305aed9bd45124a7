/*
 * An entity data type that adds no fields or members to EntityData.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 16, "TORMETROGameplayTestbedShared")]
    [Guid("82813f02-0eb6-9c47-7fe5-096bdfb75ec2")]
    [Hash(-1100193316)]
    public class AITBGameEnumEntityData : EntityData
    {
    }
}
