/*
 * Stores a modifier node's setup as plain get/set properties over protected fields: two input
 * BlackboardFloatId keys, an output key and a BtOperationType. The class does no arithmetic of its
 * own. The output key is declared first but indexed last.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 64, "FootballShared")]
    [GuidAttribute("95f053b9-13ec-ba72-fbb3-4f7cbc499776")]
    [TypeInfoGuidAttribute("ba7213ec-b3fb-7c4f-bc49-9776d7dbc50c")]
    [HashAttribute(-1806196251)]
    public class InputModifierNodeData : FootballAttributeNodeData
    {
        /// <summary>
        /// Field index 13 puts OutputKey after InputAKey (10), InputBKey (11) and Operation (12),
        /// though its second meta value, 80, is the lowest. That value rises by 4 in declaration
        /// order, up to Operation's 92.
        /// </summary>
        protected BlackboardFloatId _OutputKey;
        protected BlackboardFloatId _InputAKey;
        protected BlackboardFloatId _InputBKey;
        protected BtOperationType _Operation;
        
        /// <summary>
        /// Properties with equal names carry equal hash values across classes. This OutputKey
        /// matches InputAssignNodeData's, and InputAKey and InputBKey match
        /// InputComparisonNodeData's.
        /// </summary>
        [HashAttribute(1615233828)]
        [EbxFieldMetaAttribute(24709, 80u, null, false, 0)]
        [FieldIndexAttribute(13)]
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
        
        [HashAttribute(-259862334)]
        [EbxFieldMetaAttribute(24709, 84u, null, false, 0)]
        [FieldIndexAttribute(10)]
        public BlackboardFloatId InputAKey
        {
            get
            {
                return this._InputAKey;
            }
            set
            {
                this._InputAKey = value;
            }
        }
        
        [HashAttribute(-2005488725)]
        [EbxFieldMetaAttribute(24709, 88u, null, false, 0)]
        [FieldIndexAttribute(11)]
        public BlackboardFloatId InputBKey
        {
            get
            {
                return this._InputBKey;
            }
            set
            {
                this._InputBKey = value;
            }
        }
        
        [HashAttribute(2140810653)]
        [EbxFieldMetaAttribute(24709, 92u, null, false, 0)]
        [FieldIndexAttribute(12)]
        public BtOperationType Operation
        {
            get
            {
                return this._Operation;
            }
            set
            {
                this._Operation = value;
            }
        }
    }
}
