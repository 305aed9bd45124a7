/*
 * Has no fields at all, so instances use the default reference Equals and hash.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(36, 4, 0, "MotionMachine")]
    [ArrayGuid("28e0026f-d335-f4b5-56ac-8c8ce8e2fbc2")]
    [Guid("24f6ee09-f98c-b2ec-2613-66868805c47f")]
    public class CharacterStateConstantVelocityState
    {
    }
}
