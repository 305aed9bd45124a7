/*
 * A SoundTraitData subtype with only class metadata attributes and no members.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(49, 8, 88, "AudioClient")]
    [HashAttribute(-468531721)]
    [GuidAttribute("b7b37220-4c64-8a07-cd28-63003665c221")]
    public class AudioOutputTestSoundTraitData : SoundTraitData {
    }
}
