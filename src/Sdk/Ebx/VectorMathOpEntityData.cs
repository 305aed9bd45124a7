/*
 * Extends EntityData with a Realm and a VectorMathOp operator selector, each stored as given in a
 * protected field. Nothing here evaluates the operator.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 24, "Entity")]
    [Guid("e9539ab4-5471-bab0-e378-a2f688429d1d")]
    [TypeInfoGuid("bab05471-78e3-f6a2-8842-9d1d2f303b3f")]
    [Hash(322817410)]
    public class VectorMathOpEntityData : EntityData
    {
        [Hash(1006414986)]
        [EbxFieldMeta(16517, 32, null, false, 0)]
        [FieldIndex(1)]
        public Realm Realm {
            get {
                return _Realm;
            }
            set {
                _Realm = value;
            }
        }
        
        [Hash(948439428)]
        [EbxFieldMeta(16517, 36, null, false, 0)]
        [FieldIndex(2)]
        public VectorMathOp MathOperator {
            get {
                return _MathOperator;
            }
            set {
                _MathOperator = value;
            }
        }
        
        /// <summary>
        /// Both fields start at their type's default value until assigned.
        /// </summary>
        protected Realm _Realm;
        protected VectorMathOp _MathOperator;
    }
}
