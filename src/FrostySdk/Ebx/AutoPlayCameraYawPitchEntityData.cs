/*
 * Adds no fields to EntityData; only the class-level attributes set this entity data type apart.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 8, 16, "DiceCommonsShared")]
    [Guid("f1a8519a-36d0-58ca-3fc4-d16456262f3e")]
    [ArrayGuid("c674713d-47eb-316a-09f6-046e7a12e904")]
    public class AutoPlayCameraYawPitchEntityData : EntityData
    {
    }
}
