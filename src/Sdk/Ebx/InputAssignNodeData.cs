/*
 * Stores two BlackboardFloatId keys, InputKey and OutputKey, on a FootballAttributeNodeData
 * subtype, and does no blackboard reading or writing itself. Each property passes straight through
 * to its protected field. Either key can be set on its own, and nothing checks how the two relate.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 56, "FootballShared")]
    [GuidAttribute("d9db5e2f-e576-71fc-6f52-3842b2044f8d")]
    [TypeInfoGuidAttribute("71fce576-526f-4238-b204-4f8de054fb65")]
    [HashAttribute(-200516453)]
    public class InputAssignNodeData : FootballAttributeNodeData
    {
        protected BlackboardFloatId _InputKey;
        protected BlackboardFloatId _OutputKey;
        
        [HashAttribute(-1318019541)]
        [EbxFieldMetaAttribute(24709, 80u, null, false, 0)]
        [FieldIndexAttribute(10)]
        public BlackboardFloatId InputKey
        {
            get
            {
                return this._InputKey;
            }
            set
            {
                this._InputKey = value;
            }
        }
        
        /// <summary>
        /// The field index 11 and second meta value 84 follow InputKey's 10 and 80, in declaration
        /// order.
        /// </summary>
        [HashAttribute(1615233828)]
        [EbxFieldMetaAttribute(24709, 84u, null, false, 0)]
        [FieldIndexAttribute(11)]
        public BlackboardFloatId OutputKey
        {
            get
            {
                return this._OutputKey;
            }
            set
            {
                this._OutputKey = value;
            }
        }
    }
}
