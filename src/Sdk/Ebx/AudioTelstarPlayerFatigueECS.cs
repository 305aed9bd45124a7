/*
 * Holds one float FatigueLevel, zero by default, with value equality and a hash over it. No range
 * is enforced, so any float is stored as given.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(16418, 4, 4, "TormetroAudioBridgeShared")]
    [HashAttribute(-284993661)]
    [GuidAttribute("8dcbb5ce-f6fd-d74c-f4d1-81d61d0192c7")]
    public class AudioTelstarPlayerFatigueECS {
        [HashAttribute(-1737253781)]
        [FieldIndex(0)]
        [EbxFieldMeta(16691, 0, null, false, 0)]
        public float FatigueLevel {
            get {
                return this._FatigueLevel;
            }
            set {
                this._FatigueLevel = value;
            }
        }

        protected float _FatigueLevel;

        /// <summary>
        /// Uses exact float comparison, so 0.5f and 0.50001f are different levels. Null or another
        /// type returns false.
        /// </summary>
        public override bool Equals(object obj) {
            // If parameter is null return false.
            if (obj == null) {
                return false;
            }

            // If parameter cannot be cast to AudioTelstarPlayerFatigueECS return false.
            if (!(obj is AudioTelstarPlayerFatigueECS)) {
                return false;
            }

            // Return true if the fields match:
            AudioTelstarPlayerFatigueECS p = (AudioTelstarPlayerFatigueECS)obj;
            return (FatigueLevel == p.FatigueLevel);
        }

        /// <summary>
        /// Seeds with FNV1Hash.Init, then multiplies by FNV1Hash.Prime and XORs in the float's
        /// hash; this is the only step for this one-field type.
        /// </summary>
        public override int GetHashCode() {
            int hash = FNV1Hash.Init;
            hash = (hash * FNV1Hash.Prime) ^ FatigueLevel.GetHashCode();

            return hash;
        }
    }
}
