/*
 * Adds one Entity reference typed as ATEntityInput to an action node. The same Entity hash appears
 * on the command, condition and value variants, and the index here is 6.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 40, "ActionTreeShared")]
    [GuidAttribute("090059db-6a3a-03ab-ede4-0fd5b4653403")]
    [HashAttribute(41975177)]
    public class ATEntityActionNode : ATActionNode {
        protected PointerRef _Entity;
        [HashAttribute(-95375946)]
        [EbxFieldMetaAttribute(49, 48u, typeof(ATEntityInput), false, 0)]
        [FieldIndexAttribute(6)]
        public PointerRef Entity {
            get {
                return _Entity;
            }
            set {
                _Entity = value;
            }
        }
        public ATEntityActionNode() {
        }
    }
}
