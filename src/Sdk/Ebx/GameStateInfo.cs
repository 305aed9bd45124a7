/*
 * A small value type, not an asset, that pairs a setplay type with a play-state number and
 * compares by content. Equals and GetHashCode use exactly these two properties, so equal instances
 * produce equal hashes.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(16418, 4, 8, "TormetroGPBaseShared")]
    [Guid("2cfa0f09-193c-9662-5b43-d7e806c0ba38")]
    [Hash(1976448808)]
    public class GameStateInfo {
        protected SetplayType _SetplayType;
        protected uint _PlayState;
        [Hash(-648426393), EbxFieldMeta(16517, 0, null, false, 0)]
        [FieldIndex(0)]
        public SetplayType SetplayType {
            get {
                return _SetplayType;
            }
            set {
                _SetplayType = value;
            }
        }
        [Hash(-209822704), EbxFieldMeta(16643, 4, null, false, 0)]
        [FieldIndex(1)]
        public uint PlayState {
            get {
                return _PlayState;
            }
            set {
                _PlayState = value;
            }
        }

        /// <summary>
        /// Returns false for null or for any object that is not a GameStateInfo; otherwise it
        /// matches only when both SetplayType and PlayState are equal.
        /// </summary>
        public override bool Equals(object obj) {
            if (obj == null || !(obj is GameStateInfo)) {
                return false;
            }
            GameStateInfo o = (GameStateInfo)obj;
            return (SetplayType == o.SetplayType && PlayState == o.PlayState);
        }

        /// <summary>
        /// Mixes the two member hashes FNV-1 style inside unchecked, so the multiplications wrap on
        /// overflow instead of throwing. Because both properties are settable, changing one after
        /// the instance is used as a dictionary key changes its hash.
        /// </summary>
        public override int GetHashCode() {
            return unchecked((((FNV1Hash.Init * FNV1Hash.Prime) ^ SetplayType.GetHashCode()) * FNV1Hash.Prime) ^ PlayState.GetHashCode());
        }
    }
}
