/*
 * A ConditionData variant whose one added field, Condition, is a PointerRef to a BoolProvider. Its
 * accessors store and return that reference unchanged, with no check on what it points to.
 */
using FrostySdk.Attributes;
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.IO;

#pragma warning disable 1591

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x35, 4, 0xC, "Contact")]
    public class ConditionData_BoolProvider : ConditionData
    {
        [EbxFieldMeta(0x35, 0x8, typeof(BoolProvider), false, 0)]
        [FieldIndex(0)]
        public PointerRef Condition
        {
            get
            {
                return _Condition; 
            }
            set
            {
                _Condition = value;
                
            }
        }
        
        #region -- Property Members --
        protected PointerRef _Condition;
        #endregion
    }
}
