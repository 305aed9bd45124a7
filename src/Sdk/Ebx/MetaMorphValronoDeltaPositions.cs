/*
 * Holds a list of MetaMorphDeltaPositionStream entries. Its Equals and GetHashCode look only at
 * the list reference. Because only the list object is compared, the streams' own Equals and
 * GetHashCode overrides are never called from here.
 */
using System.Collections.Generic;

namespace Sdk.Ebx {
    [EbxClassMeta(34, 8, 8, "FootballMetaMorphShared")]
    [GuidAttribute("a8c480e9-6cf0-2daa-fdcd-ad8c33f7a4a8")]
    [HashAttribute(253346046)]
    public class MetaMorphValronoDeltaPositions {
        protected List<MetaMorphDeltaPositionStream> _ValronoDeltas = new List<MetaMorphDeltaPositionStream>();

        [HashAttribute(1705743971)]
        [EbxFieldMetaAttribute(68, 0u, typeof(MetaMorphDeltaPositionStream), true, 34)]
        [FieldIndex(0)]
        public List<MetaMorphDeltaPositionStream> ValronoDeltas { get { return _ValronoDeltas; } set { _ValronoDeltas = value; } }
        public override bool Equals(object obj) {
            if (obj == null || (obj is MetaMorphValronoDeltaPositions) == false) {
                return false;
            }

            MetaMorphValronoDeltaPositions structObject = (MetaMorphValronoDeltaPositions)obj;
            return ValronoDeltas == structObject.ValronoDeltas;
        }
        public override int GetHashCode() {
            unchecked {
                int result = FNV1Hash.Init;
                // While the list object is not replaced, the hash stays the same however many
                // streams are added or removed, since only the list's identity goes into it.
                result = (result * FNV1Hash.Prime) ^ ValronoDeltas.GetHashCode();
                return result;
            }
}
        public MetaMorphValronoDeltaPositions() {
        }
    }
}
