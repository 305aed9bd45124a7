/*
 * Holds a condition node whose single field, TestValue, is an FBCharacterStateType stored by value
 * rather than behind an input reference. Its hash matches the TestValue hash used by the compare
 * conditions.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 32, "CharacterPhysicsActionTree")]
    [GuidAttribute("4e191184-c58d-0a23-2649-5fe54cdb656d")]
    [HashAttribute(-866586197)]
    public class ATCompareStateConditionNode : ATConditionNode {
        protected FBCharacterStateType _TestValue;
        [HashAttribute(-358308747)]
        [EbxFieldMetaAttribute(16517, 40u, null, false, 0)]
        [FieldIndexAttribute(3)]
        public FBCharacterStateType TestValue {
            get {
                return _TestValue;
            }
            set {
                _TestValue = value;
            }
        }
        public ATCompareStateConditionNode() {
        }
    }
}
