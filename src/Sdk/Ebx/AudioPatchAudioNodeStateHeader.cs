/*
 * Holds two unsigned 32-bit values, Sentinel and OffsetToNodeInterfaceData, as plain properties
 * with value equality and a matching hash. Nothing here checks or interprets either value.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(16418, 4, 8, "AudioBase")]
    [HashAttribute(-660993166)]
    [GuidAttribute("0c425710-b3e1-c3b4-fed8-0537c49f8479")]
    public class AudioPatchAudioNodeStateHeader {
        [HashAttribute(1169377417)]
        [FieldIndex(0)]
        [EbxFieldMeta(16643, 0, null, false, 0)]
        public uint Sentinel {
            get {
                return this._Sentinel;
            }
            set {
                this._Sentinel = value;
            }
        }

        [HashAttribute(456716621)]
        [FieldIndex(1)]
        [EbxFieldMeta(16643, 4, null, false, 0)]
        public uint OffsetToNodeInterfaceData {
            get {
                return this._OffsetToNodeInterfaceData;
            }
            set {
                this._OffsetToNodeInterfaceData = value;
            }
        }

        protected uint _Sentinel;

        protected uint _OffsetToNodeInterfaceData;

        /// <summary>
        /// Equal only when both uint fields match exactly; null or any other type gives false.
        /// </summary>
        public override bool Equals(object obj) {
            // If parameter is null return false.
            if (obj == null) {
                return false;
            }

            // If parameter cannot be cast to AudioPatchAudioNodeStateHeader return false.
            if (!(obj is AudioPatchAudioNodeStateHeader)) {
                return false;
            }

            // Return true if the fields match:
            AudioPatchAudioNodeStateHeader p = (AudioPatchAudioNodeStateHeader)obj;
            return (Sentinel == p.Sentinel) && (OffsetToNodeInterfaceData == p.OffsetToNodeInterfaceData);
        }

        /// <summary>
        /// Starts from FNV1Hash.Init and, for Sentinel and then the offset, multiplies by
        /// FNV1Hash.Prime and XORs in the field's hash. A uint's hash is its own bits read as an
        /// int.
        /// </summary>
        public override int GetHashCode() {
            int hash = FNV1Hash.Init;
            hash = (hash * FNV1Hash.Prime) ^ Sentinel.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ OffsetToNodeInterfaceData.GetHashCode();

            return hash;
        }
    }
}
