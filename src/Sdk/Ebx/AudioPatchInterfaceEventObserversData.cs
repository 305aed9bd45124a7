/*
 * Wraps a single list of unsigned observer values, created empty for each instance. Equals and
 * GetHashCode go by which list object is held, not by the entries in it.
 */
using System.Collections.Generic;

namespace Sdk.Ebx {
    [EbxClassMeta(34, 8, 8, "AudioBase")]
    [HashAttribute(2080559836)]
    [GuidAttribute("a4425b1b-cc56-1147-d7d4-2195866eaffd")]
    public class AudioPatchInterfaceEventObserversData {
        [HashAttribute(413006632)]
        [FieldIndex(0)]
        [EbxFieldMeta(68, 0, null, true, 16643)]
        public List<uint> EventObservers {
            get {
                return this._EventObservers;
            }
            set {
                this._EventObservers = value;
            }
        }

        protected List<uint> _EventObservers = new List<uint>();

        /// <summary>
        /// Two instances are equal only when they share one List&lt;uint&gt; object, because
        /// List&lt;T&gt; has no == overload. The same entries in different lists compare false.
        /// </summary>
        public override bool Equals(object obj) {
            // If parameter is null return false.
            if (obj == null) {
                return false;
            }

            // If parameter cannot be cast to AudioPatchInterfaceEventObserversData return false.
            if (!(obj is AudioPatchInterfaceEventObserversData)) {
                return false;
            }

            // Return true if the fields match:
            AudioPatchInterfaceEventObserversData p = (AudioPatchInterfaceEventObserversData)obj;
            return (EventObservers == p.EventObservers);
        }

        /// <summary>
        /// Uses the list's reference-based hash, so the hash stays stable as entries change. A null
        /// list makes this throw.
        /// </summary>
        public override int GetHashCode() {
            int hash = FNV1Hash.Init;
            hash = (hash * FNV1Hash.Prime) ^ EventObservers.GetHashCode();

            return hash;
        }
    }
}
