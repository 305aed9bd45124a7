/*
 * Stores a BtReadWrite value and a boolean input for a FootballAttributeNodeData subclass, both as
 * plain pass-through properties without validation.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 56, "FootballShared")]
    [GuidAttribute("444dee03-333a-eee0-c580-28680ccd343c")]
    [HashAttribute(-1353869515)]
    public class ArmMovingForwardRequiredNodeData : global::Sdk.Ebx.FootballAttributeNodeData {
        protected global::Sdk.Ebx.BtReadWrite _ReadWrite;
        /// <summary>
        /// Starts false, the bool default, and only its setter changes it; the empty constructor
        /// leaves both fields at their defaults.
        /// </summary>
        protected bool _InputValue;
        [HashAttribute(2065448924)]
        [EbxFieldMetaAttribute(24709, 80u, null, false, 0)]
        [FieldIndexAttribute(10)]
        public global::Sdk.Ebx.BtReadWrite ReadWrite {
            get {
                return _ReadWrite;
            }
            set {
                _ReadWrite = value;
            }
        }
        [HashAttribute(-504691492)]
        [EbxFieldMetaAttribute(24739, 84u, null, false, 0)]
        [FieldIndexAttribute(11)]
        public bool InputValue {
            get {
                return _InputValue;
            }
            set {
                _InputValue = value;
            }
        }
        public ArmMovingForwardRequiredNodeData() {
        }
    }
}
