/*
 * Adds one Entity reference typed as ATEntityInput to a command node, stored and returned
 * unchanged. Its field index is 1, as on ATEntityValueNode, against 6 on the action variant.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 24, "ActionTreeShared")]
    [GuidAttribute("4008e4a4-fc03-9f60-9670-4e7de2888a4f")]
    [HashAttribute(1930995555)]
    public class ATEntityCommandNode : ATCommandNode {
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
        public ATEntityCommandNode() {
        }
    }
}
