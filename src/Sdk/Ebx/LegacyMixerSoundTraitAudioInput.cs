/*
 * Pairs a Mixer pointer reference with a LegacyMixerHandle and compares both by value. Equals uses
 * PointerRef's == for Mixer and the handle's own Equals for MixerInstance. GetHashCode chains the
 * two hashes in that same order.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(34, 8, 16, "AudioLegacy")]
    [Guid("3db44a33-51c9-11f7-d50d-cd6f6f5fa460")]
    [Hash(-1313181363)]
    public class LegacyMixerSoundTraitAudioInput {
        [Hash(2110910493)]
        [FieldIndex(0)]
        [EbxFieldMeta(49, 0, typeof(MixerAsset), false, 0)]
        public PointerRef Mixer {
            get {
                return _Mixer;
            }
            set {
                _Mixer = value;
            }
        }
        protected PointerRef _Mixer;

        [Hash(-2078399300)]
        [FieldIndex(1)]
        [EbxFieldMeta(16418, 8, null, false, 0)]
        public LegacyMixerHandle MixerInstance {
            get {
                return _MixerInstance;
            }
            set {
                _MixerInstance = value;
            }
        }
        /// <summary>
        /// Starts as a fresh handle, so two newly built inputs with an equal Mixer compare equal.
        /// GetHashCode calls into this field directly, so it must be non-null when hashed.
        /// </summary>
        protected LegacyMixerHandle _MixerInstance = new LegacyMixerHandle();

        public override bool Equals(object obj) {
            if (obj == null || !(obj is LegacyMixerSoundTraitAudioInput)) {
                return false;
            }
            LegacyMixerSoundTraitAudioInput d = (LegacyMixerSoundTraitAudioInput)obj;
            // MixerInstance is compared by value through its own Equals.
            return Mixer == d.Mixer && object.Equals(MixerInstance, d.MixerInstance);
        }
        public override int GetHashCode() {
            return (unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Mixer.GetHashCode()) * FNV1Hash.Prime ^ MixerInstance.GetHashCode();
        }
    }
}
