/*
 * Names four modes, 0 through 3. The enum has no Flags attribute, so 3 is a distinct value, though
 * numerically it equals AllStreaming | AllFoci.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(49289, 4, 4, "ZoneStreamer")]
    [Guid("9d6bda2a-10c7-8a8b-049d-81d7e53797f0")]
    [ArrayGuid("c8a54a84-5798-bdf4-d4b4-5eba6bb70e80")]
    public enum ZoneStreamerQueryEntityMode
    {
        ZoneStreamerQueryEntityMode_FocusPoint = 0,
        ZoneStreamerQueryEntityMode_AllStreaming = 1,
        ZoneStreamerQueryEntityMode_AllFoci = 2,
        ZoneStreamerQueryEntityMode_AllFociAndStreaming = 3,
    }
}
