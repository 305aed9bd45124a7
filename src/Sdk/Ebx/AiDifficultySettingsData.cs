/*
 * Holds a difficulty level and two flags, with Equals and GetHashCode both covering all three
 * fields so that instances work as value keys.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(16418, 4, 8, "TormetroGPBaseShared")]
    [GuidAttribute("43ff361e-f236-8093-2681-a5991ac62862")]
    [HashAttribute(-1887904948)]
    public class AiDifficultySettingsData {
        /// <summary>
        /// There are no initializers, so a new instance has Difficulty at its default and both
        /// flags false.
        /// </summary>
        protected GameDifficulty _Difficulty;
        protected bool _PlayerBasedDifficulty;
        protected bool _CompetitorMode;
        [HashAttribute(1671882651)]
        [EbxFieldMetaAttribute(16517, 0u, null, false, 0)]
        [FieldIndexAttribute(0)]
        public GameDifficulty Difficulty {
            get {
                return _Difficulty;
            }
            set {
                _Difficulty = value;
            }
        }
        /// <summary>
        /// This has index 2 at offset 4, while CompetitorMode below has index 1 at offset 5, so
        /// index order and offset order differ and neither can be derived from the other or from
        /// declaration order.
        /// </summary>
        [HashAttribute(1413170028)]
        [EbxFieldMetaAttribute(16547, 4u, null, false, 0)]
        [FieldIndexAttribute(2)]
        public bool PlayerBasedDifficulty {
            get {
                return _PlayerBasedDifficulty;
            }
            set {
                _PlayerBasedDifficulty = value;
            }
        }
        [HashAttribute(-1304565131)]
        [EbxFieldMetaAttribute(16547, 5u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public bool CompetitorMode {
            get {
                return _CompetitorMode;
            }
            set {
                _CompetitorMode = value;
            }
        }
        public override bool Equals(object obj) {
            if (object.ReferenceEquals(this, obj)) {
                return true;
            }
            if (obj == null || !(obj is AiDifficultySettingsData)) {
                return false;
            }
            AiDifficultySettingsData d = (AiDifficultySettingsData)obj;
            return ((this.Difficulty.Equals(d.Difficulty) && this.PlayerBasedDifficulty.Equals(d.PlayerBasedDifficulty) && this.CompetitorMode.Equals(d.CompetitorMode)));
        }
        public override int GetHashCode() {
            unchecked {
                int hash = FNV1Hash.Init;
                // The hash follows declaration order (Difficulty, PlayerBasedDifficulty,
                // CompetitorMode), not index order; with both flags true, each of the last two
                // steps multiplies by Prime and then XORs in 1.
                hash = (hash * FNV1Hash.Prime) ^ this.Difficulty.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this.PlayerBasedDifficulty.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this.CompetitorMode.GetHashCode();
                return hash;
            }
        }
    }
}
