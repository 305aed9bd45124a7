/*
 * Declares no members, so instances compare by reference; it has a Guid but no ArrayGuid.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(36, 8, 0, "MotionMachineShared")]
    [Guid("7ac3ee1b-3b75-29ae-46a9-c5f0fbd03d44")]
    public class CharacterStateCorrectedIntChannelChangeMessage
    {
    }
}
