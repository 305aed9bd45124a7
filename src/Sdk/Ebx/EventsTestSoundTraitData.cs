/*
 * Extends SoundTraitData with nothing added beyond class-level metadata attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 88, "AudioClient")]
    [Guid("196a0eea-0c50-1360-598b-1e22eaf0023f")]
    [Hash(-566360379)]
    public class EventsTestSoundTraitData : SoundTraitData
    {
    }
}
