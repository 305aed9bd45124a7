/*
 * An empty, attribute-only type with a Guid but no ArrayGuid, unlike the state types.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(36, 8, 0, "MotionMachineShared")]
    [Guid("fbd90788-2a24-b41a-d1e0-9f64b0fbdae3")]
    public class CharacterStateCorrectedBoolChannelChangeMessage
    {
    }
}
