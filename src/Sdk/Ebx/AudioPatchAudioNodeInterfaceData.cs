/*
 * Groups four lists that describe a node's interfaces: three lists of AudioPatchInterfaceEntryData
 * for construct, input and output entries, and one list of AudioPatchInterfaceEventObserversData.
 * Each list is created empty for every instance. Equals and GetHashCode work on the list objects
 * themselves, not on their contents.
 */
using System.Collections.Generic;

namespace Sdk.Ebx {
    [EbxClassMeta(34, 8, 16, "AudioBase")]
    [HashAttribute(-535233888)]
    [GuidAttribute("c853af4b-38c2-2bd9-e5af-2aabd55010e7")]
    public class AudioPatchAudioNodeInterfaceData {
        [HashAttribute(1765445247)]
        [FieldIndex(0)]
        [EbxFieldMeta(68, 8, typeof(AudioPatchInterfaceEntryData), true, 32)]
        public List<AudioPatchInterfaceEntryData> ConstructInterfaces {
            get {
                return this._ConstructInterfaces;
            }
            set {
                this._ConstructInterfaces = value;
            }
        }

        [HashAttribute(-708657537)]
        [FieldIndex(1)]
        [EbxFieldMeta(68, 16, typeof(AudioPatchInterfaceEntryData), true, 32)]
        public List<AudioPatchInterfaceEntryData> InputInterfaces {
            get {
                return this._InputInterfaces;
            }
            set {
                this._InputInterfaces = value;
            }
        }

        [HashAttribute(-9310433)]
        [FieldIndex(2)]
        [EbxFieldMeta(68, 24, typeof(AudioPatchInterfaceEntryData), true, 32)]
        public List<AudioPatchInterfaceEntryData> OutputInterfaces {
            get {
                return this._OutputInterfaces;
            }
            set {
                this._OutputInterfaces = value;
            }
        }

        /// <summary>
        /// This is the only list with a different element type; each element holds its own list of
        /// uint observers.
        /// </summary>
        [HashAttribute(742244913)]
        [FieldIndex(3)]
        [EbxFieldMeta(68, 0, typeof(AudioPatchInterfaceEventObserversData), true, 34)]
        public List<AudioPatchInterfaceEventObserversData> InputInterfacesEventObservers {
            get {
                return this._InputInterfacesEventObservers;
            }
            set {
                this._InputInterfacesEventObservers = value;
            }
        }

        /// <summary>
        /// The lists are created here so a new instance never hands out null from its getters. The
        /// setters replace the list object outright, and anything still holding the old list keeps
        /// it.
        /// </summary>
        protected List<AudioPatchInterfaceEventObserversData> _InputInterfacesEventObservers = new List<AudioPatchInterfaceEventObserversData>();

        protected List<AudioPatchInterfaceEntryData> _ConstructInterfaces = new List<AudioPatchInterfaceEntryData>();

        protected List<AudioPatchInterfaceEntryData> _InputInterfaces = new List<AudioPatchInterfaceEntryData>();

        protected List<AudioPatchInterfaceEntryData> _OutputInterfaces = new List<AudioPatchInterfaceEntryData>();

        /// <summary>
        /// List&lt;T&gt; doesn't overload ==, so each comparison checks that both instances hold
        /// the very same list object. Two separately built lists with identical entries make Equals
        /// return false.
        /// </summary>
        public override bool Equals(object obj) {
            // If parameter is null return false.
            if (obj == null) {
                return false;
            }

            // If parameter cannot be cast to AudioPatchAudioNodeInterfaceData return false.
            if (!(obj is AudioPatchAudioNodeInterfaceData)) {
                return false;
            }

            // Return true if the fields match:
            AudioPatchAudioNodeInterfaceData p = (AudioPatchAudioNodeInterfaceData)obj;
            return (InputInterfacesEventObservers == p.InputInterfacesEventObservers) && (ConstructInterfaces == p.ConstructInterfaces) && (InputInterfaces == p.InputInterfaces) && (OutputInterfaces == p.OutputInterfaces);
        }

        /// <summary>
        /// Hashes each list by object identity, matching the reference test in Equals. Adding or
        /// removing entries leaves the hash unchanged, but replacing a list changes it. A null list
        /// assigned through a setter makes this method throw.
        /// </summary>
        public override int GetHashCode() {
            int hash = FNV1Hash.Init;
            hash = (hash * FNV1Hash.Prime) ^ InputInterfacesEventObservers.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ ConstructInterfaces.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ InputInterfaces.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ OutputInterfaces.GetHashCode();

            return hash;
        }
    }
}
