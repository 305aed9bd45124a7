/*
 * Stores a comparison node's settings: two BlackboardFloatId keys and a BtComparisonType, with no
 * comparison logic here. Every property reads or overwrites its protected field directly, without
 * validation.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 64, "FootballShared")]
    [GuidAttribute("8f6c7e6d-1e6c-9989-ce26-369fc1043b9a")]
    [TypeInfoGuidAttribute("99891e6c-26ce-9f36-c104-3b9afae7575c")]
    [HashAttribute(-656789544)]
    public class InputComparisonNodeData : FootballAttributeNodeData
    {
        /// <summary>
        /// This field is declared first, yet its property's field index is 12, while InputAKey
        /// takes 10 and Comparison 11. So index order and declaration order differ. The second meta
        /// value (80, 84, 88) follows declaration order instead.
        /// </summary>
        protected BlackboardFloatId _InputBKey;
        protected BlackboardFloatId _InputAKey;
        protected BtComparisonType _Comparison;
        
        [HashAttribute(-2005488725)]
        [EbxFieldMetaAttribute(24709, 80u, null, false, 0)]
        [FieldIndexAttribute(12)]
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
        
        /// <summary>
        /// Both keys may name the same BlackboardFloatId; nothing here rejects that.
        /// </summary>
        [HashAttribute(335130834)]
        [EbxFieldMetaAttribute(24709, 88u, null, false, 0)]
        [FieldIndexAttribute(11)]
        public BtComparisonType Comparison
        {
            get
            {
                return this._Comparison;
            }
            set
            {
                this._Comparison = value;
            }
        }
    }
}
