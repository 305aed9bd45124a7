/*
 * Wraps a single Visible flag as a value-like type: Equals and GetHashCode both depend on that
 * flag alone.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(16418, 1, 1, "SportsZALLENIXCraniumShared")]
    [GuidAttribute("6ea285f9-f51d-44ea-82c8-52a2b36f330c")]
    [HashAttribute(7903503)]
    public class ShowCraniumUI {
        protected bool _Visible;
        [HashAttribute(3909559)]
        [EbxFieldMetaAttribute(16547, 0u, null, false, 0)]
        [FieldIndexAttribute(0)]
        public bool Visible { get {
            return _Visible;
        }
        set {
            _Visible = value;
        }
        }
        
        /// <summary>
        /// Two instances are equal when their Visible values match. Null or an object of another
        /// type gives false.
        /// </summary>
        public override bool Equals(object obj) {
            if (obj == null || !(obj is ShowCraniumUI)) {
                return false;
            }
            ShowCraniumUI other = (ShowCraniumUI)obj;
            return Visible == other.Visible;
        }
        
        public override int GetHashCode() {
            // A bool hashes to 1 or 0, so true and false differ only in the low bit of Init*Prime.
            // Visible has a public setter, so do not change it while the object is stored in a
            // hash set or used as a dictionary key.
            return unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Visible.GetHashCode();
        }
    }
}
