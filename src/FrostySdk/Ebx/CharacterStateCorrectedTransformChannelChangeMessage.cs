/*
 * Fieldless type with class attributes only; instances are equal only to themselves.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(36, 16, 0, "MotionMachineShared")]
    [Guid("fe9a4fd7-b8f2-9e97-8902-1c05279db2e9")]
    public class CharacterStateCorrectedTransformChannelChangeMessage
    {
    }
}
