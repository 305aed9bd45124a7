/*
 * Pairs a list of float state parameters with one byte, FieldFlagChanged0, and gives the pair
 * Equals and GetHashCode overrides. The list compares by reference: a copy whose equal parameters
 * sit in a new list is not equal. The byte compares by value.
 */
using System.Collections.Generic;

namespace Sdk.Ebx {
    [EbxClassMeta(34, 8, 8, "MetaMorph")]
    [GuidAttribute("c3302677-0320-6af1-b6c9-5f35080678f9")]
    [HashAttribute(-997209365)]
    public class MetaMorphDynamicState {
        protected List<MetaMorphFloatStateParameter> _FloatParams = new List<MetaMorphFloatStateParameter>();
        protected byte _FieldFlagChanged0;

        [HashAttribute(-239466093)]
        [EbxFieldMetaAttribute(68, 0u, typeof(MetaMorphFloatStateParameter), true, 16418)]
        [FieldIndex(0)]
        public List<MetaMorphFloatStateParameter> FloatParams { get { return _FloatParams; } set { _FloatParams = value; } }

        [HashAttribute(-673607336)]
        [EbxFieldMetaAttribute(24771, 8u, null, false, 0)]
        [FieldIndex(1)]
        public byte FieldFlagChanged0 { get { return _FieldFlagChanged0; } set { _FieldFlagChanged0 = value; } }
        public override bool Equals(object obj) {
            if (obj == null || (obj is MetaMorphDynamicState) == false) {
                return false;
            }

            MetaMorphDynamicState structObject = (MetaMorphDynamicState)obj;
            // Both conditions must hold. If the list references differ, && skips the byte
            // comparison.
            return FloatParams == structObject.FloatParams &&
                   FieldFlagChanged0 == structObject.FieldFlagChanged0;
        }
        public override int GetHashCode() {
            unchecked {
                int result = FNV1Hash.Init;
                // The list contributes its identity hash, so adding or removing parameters leaves
                // the result unchanged. Only FieldFlagChanged0 changes the hash through its
                // content.
                result = (result * FNV1Hash.Prime) ^ FloatParams.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
                return result;
            }
}
        public MetaMorphDynamicState() {
        }
    }
}
