/*
 * Pairs two int indices, LayoutArrayIndex and SlotIndex, in a small class that compares by value.
 * Equals and GetHashCode use exactly these two fields, so equal pairs hash alike and can serve as
 * dictionary keys.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(16418, 4, 8, "AnimationCommon")]
    [GuidAttribute("f2641b04-cdde-96a9-ea71-f84b5b276a65")]
    [HashAttribute(1451007074)]
    public class DofIndex {
        
        protected int _LayoutArrayIndex;
        
        protected int _SlotIndex;
        
        [HashAttribute(-15604489)]
        [EbxFieldMetaAttribute(16627, 0u, null, false, 0)]
        [FieldIndexAttribute(0)]
        public int LayoutArrayIndex {
            get {
                return this._LayoutArrayIndex;
            }
            set {
                this._LayoutArrayIndex = value;
            }
        }
        
        [HashAttribute(-1353537147)]
        [EbxFieldMetaAttribute(16627, 4u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public int SlotIndex {
            get {
                return this._SlotIndex;
            }
            set {
                this._SlotIndex = value;
            }
        }
        
        public override bool Equals(object obj) {
            // Null, or any object that is not a DofIndex, is never equal; derived instances pass
            // the type check.
            if ((obj == default)) {
                return false;
            }
            if ((obj is global::Sdk.Ebx.DofIndex) == false) {
                return false;
            }
            global::Sdk.Ebx.DofIndex o = ((global::Sdk.Ebx.DofIndex)(obj));
            return ((this.LayoutArrayIndex == o.LayoutArrayIndex) 
                        && (this.SlotIndex == o.SlotIndex));
        }
        
        public override int GetHashCode() {
            unchecked {
                // Example: for (2, 5) the hash is ((Init*Prime ^ 2) * Prime) ^ 5, since
                // int.GetHashCode returns the value itself. Order matters, so (5, 2) runs a
                // different chain, and unchecked lets the multiplications wrap.
                int hash = (FNV1Hash.Init * FNV1Hash.Prime);
                hash = ((hash ^ this.LayoutArrayIndex.GetHashCode()) * FNV1Hash.Prime);
                return (hash ^ this.SlotIndex.GetHashCode());
            }
        }
    }
}
