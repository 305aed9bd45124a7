/*
 * Adds one Entity reference typed as ATEntityInput to a value node. The property stores and
 * returns the PointerRef with no check that it is set.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 24, "ActionTreeShared")]
    [GuidAttribute("58ce5b75-01cd-faac-0ac6-fbd45bdf8ee1")]
    [HashAttribute(1868770372)]
    public class ATEntityValueNode : ATValueNode {
        protected PointerRef _Entity;
        [HashAttribute(-95375946)]
        [EbxFieldMetaAttribute(49, 32u, typeof(ATEntityInput), false, 0)]
        [FieldIndexAttribute(1)]
        public PointerRef Entity {
            get {
                return _Entity;
            }
            set {
                _Entity = value;
            }
        }
        public ATEntityValueNode() {
        }
    }
}
