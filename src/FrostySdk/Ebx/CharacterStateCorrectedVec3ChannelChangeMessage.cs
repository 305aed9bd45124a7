/*
 * Holds no data; only its EbxClassMeta and Guid attributes describe it.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(36, 16, 0, "MotionMachineShared")]
    [Guid("6bd7d386-15fd-fc58-5b19-f28d401c0030")]
    public class CharacterStateCorrectedVec3ChannelChangeMessage
    {
    }
}
