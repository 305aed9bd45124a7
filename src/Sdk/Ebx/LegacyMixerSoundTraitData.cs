/*
 * Adds one field to SoundTraitData: a PointerRef named Mixer, whose EbxFieldMeta names MixerAsset.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(49, 8, 96, "AudioLegacy")]
    [Guid("b322e372-59fb-4da5-0a76-8f185def507f")]
    [Hash(1432801853)]
    public class LegacyMixerSoundTraitData : SoundTraitData {
        [Hash(2110910493)]
        [FieldIndex(10)]
        [EbxFieldMeta(49, 104, typeof(MixerAsset), false, 0)]
        public PointerRef Mixer {
            get {
                return _Mixer;
            }
            set {
                _Mixer = value;
            }
        }
        protected PointerRef _Mixer;

    }
}
