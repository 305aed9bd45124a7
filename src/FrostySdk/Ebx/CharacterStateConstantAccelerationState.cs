/*
 * An empty type defined only by its attributes; two separate instances never compare equal.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(36, 4, 0, "MotionMachine")]
    [ArrayGuid("744ede87-4b81-0e5d-dad8-2fe19206b2c9")]
    [Guid("4e015e1b-fa4c-557a-60e4-d00da77e6adb")]
    public class CharacterStateConstantAccelerationState
    {
    }
}
