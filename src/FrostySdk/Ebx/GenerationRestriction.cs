/*
 * Restrictions numbered None 0, SpeakersOnly 1 and ListenersOnly 2, with None as the zero default.
 */
using FrostySdk;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0xC089, 0x04, 4, "Conversations")]
    public enum GenerationRestriction : int
    {
        None,
        SpeakersOnly,
        ListenersOnly,
    }
}
