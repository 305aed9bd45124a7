/*
 * Pairs a controller id with a TeamSide and gives the pair value equality, so two instances with
 * the same controller and side match each other in lists, sets and dictionaries.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(16418, 4, 8, "TormetroGPBaseShared")]
    [GuidAttribute("8db9c862-1103-cd48-93cf-c82bcf285a85")]
    [HashAttribute(379261542)]
    public class SideSelectInfo {
        protected int _ControllerId;
        protected TeamSide _TeamSide;
        [HashAttribute(1222697798)]
        [EbxFieldMetaAttribute(16627, 0u, null, false, 0)]
        [FieldIndexAttribute(0)]
        public int ControllerId { get {
            return _ControllerId;
        }
        set {
            _ControllerId = value;
        }
        }
        
        [HashAttribute(892484179)]
        [EbxFieldMetaAttribute(16517, 4u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public TeamSide TeamSide { get {
            return _TeamSide;
        }
        set {
            _TeamSide = value;
        }
        }
        
        /// <summary>
        /// Both fields must match. Null or an object of another type returns false.
        /// </summary>
        public override bool Equals(object obj) {
            if (obj == null || !(obj is SideSelectInfo)) {
                return false;
            }
            SideSelectInfo other = (SideSelectInfo)obj;
            return ControllerId == other.ControllerId && this.TeamSide == other.TeamSide;
        }
        
        public override int GetHashCode() {
            // Folds ControllerId and then TeamSide. It starts from Init*Prime and XORs in the id's
            // hash; an int hashes to itself, so id 3 XORs in 3. It then multiplies by Prime and
            // XORs in the side's hash. Both fields have public setters, so do not change them
            // while the object sits in a hashed collection.
            return (unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ this.ControllerId.GetHashCode()) * FNV1Hash.Prime ^ this.TeamSide.GetHashCode();
        }
    }
}
