/*
 * Wraps a single bool, HasPaused, as an object compared by value: Equals compares the flag, and
 * GetHashCode mixes it into the FNV1Hash seed.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(16418, 1, 1, "AudioLegacy")]
    [Guid("aafcbe59-0fc1-8d4c-4189-f700452f4cd3")]
    [Hash(2130787831)]
    public class LegacyMixGroupPauseSoundTraitState {
        [Hash(-1594292259)]
        [FieldIndex(0)]
        [EbxFieldMeta(16547, 0, null, false, 0)]
        public bool HasPaused {
            get {
                return _HasPaused;
            }
            set {
                _HasPaused = value;
            }
        }
        protected bool _HasPaused;

        public override bool Equals(object obj) {
            if (obj == null || !(obj is LegacyMixGroupPauseSoundTraitState)) {
                return false;
            }
            LegacyMixGroupPauseSoundTraitState d = (LegacyMixGroupPauseSoundTraitState)obj;
            return HasPaused == d.HasPaused;
        }
        public override int GetHashCode() {
            // bool.GetHashCode gives 1 for true and 0 for false, so the two states hash to (Init *
            // Prime) ^ 1 and (Init * Prime) ^ 0.
            return unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ HasPaused.GetHashCode();
        }
    }
}
