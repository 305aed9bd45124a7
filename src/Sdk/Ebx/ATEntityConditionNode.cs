/*
 * Adds one Entity reference typed as ATEntityInput to a condition node. Its index 3 matches the
 * first field the other condition nodes shown add, such as TestValue on the compare state node.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 32, "ActionTreeShared")]
    [GuidAttribute("4d60de1b-073a-f6a5-3612-7ba60c9af213")]
    [HashAttribute(-1364745512)]
    public class ATEntityConditionNode : ATConditionNode {
        protected PointerRef _Entity;
        [HashAttribute(-95375946)]
        [EbxFieldMetaAttribute(49, 40u, typeof(ATEntityInput), false, 0)]
        [FieldIndexAttribute(3)]
        public PointerRef Entity {
            get {
                return _Entity;
            }
            set {
                _Entity = value;
            }
        }
        public ATEntityConditionNode() {
        }
    }
}
