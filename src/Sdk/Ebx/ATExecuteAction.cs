/*
 * Holds an action node with a Branch reference typed as ATBranchReference and an If reference
 * typed as ATConditionInput. Nothing here runs the branch or evaluates the condition. Both
 * properties only store and return their PointerRef, so an unset If stays a default PointerRef.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 40, "ActionTreeShared")]
    [GuidAttribute("e3a5a256-8b2f-080f-8feb-bc8853cf7762")]
    [HashAttribute(1586072921)]
    public class ATExecuteAction : ATActionNode {
        protected PointerRef _Branch;
        protected PointerRef _If;
        [HashAttribute(-1983558637)]
        [EbxFieldMetaAttribute(49, 48u, typeof(ATBranchReference), false, 0)]
        [FieldIndexAttribute(6)]
        public PointerRef Branch {
            get {
                return _Branch;
            }
            set {
                _Branch = value;
            }
        }
        [HashAttribute(484609332)]
        [EbxFieldMetaAttribute(49, 56u, typeof(ATConditionInput), false, 0)]
        [FieldIndexAttribute(7)]
        public PointerRef If {
            get {
                return _If;
            }
            set {
                _If = value;
            }
        }
        public ATExecuteAction() {
        }
    }
}
