/*
 * Holds a list of unsigned variable ids, with equality and hash defined over that list reference.
 */
using System.Collections.Generic;
namespace Sdk.Ebx {
    /// <summary>
    /// Camera flags.
    /// </summary>
    [EbxClassMetaAttribute(34, 8, 8, "CamerasShared"), GuidAttribute("0f8ab788-5d71-6f08-5529-e09ff289d9f1"), HashAttribute(1920635508)]
    public class CameraVariableTableFlagsData {
        protected List<uint> _VariableIds = new List<uint>();
        /// <summary>
        /// Unique hashes identifying a text with the modifier name.
        /// </summary>
        [HashAttribute(1695640146), EbxFieldMetaAttribute(68, 0u, null, true, 16643), FieldIndexAttribute(0)]
        public List<uint> VariableIds {
            get {
                return _VariableIds;
            }
            set {
                _VariableIds = value;
            }
        }
        public override bool Equals(object obj) {
            if (obj == null || !(obj is CameraVariableTableFlagsData)) {
                return false;
            }
            CameraVariableTableFlagsData d = (CameraVariableTableFlagsData)obj;
            // Equality is by list reference, not contents: two instances holding separate lists
            // with the same ids compare unequal.
            return (object)VariableIds == (object)d.VariableIds;
        }
        public override int GetHashCode() {
            // Uses the list's own hash, which agrees with the reference comparison in Equals;
            // setting VariableIds to null makes this call throw.
            return unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ VariableIds.GetHashCode();
        }
    }
}
