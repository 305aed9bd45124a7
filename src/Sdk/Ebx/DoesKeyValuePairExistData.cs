/*
 * Entity data holding the inputs for a key/value check: an int Key, a CString Value and a
 * PointerRef whose field metadata names IntStringMap. The class only stores these values and
 * performs no lookup itself.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 32, "FootballShared")]
    [GuidAttribute("0fe033ce-6f6a-77b2-29ec-02a513e8fa7e")]
    [HashAttribute(-1494827916)]
    public class DoesKeyValuePairExistData : EntityData
    {
        protected CString _Value;
        /// <summary>
        /// FieldIndex runs TheMap 1, Key 2, Value 3, unlike the declaration order. TheMap is a
        /// single reference, not a list.
        /// </summary>
        protected PointerRef _TheMap;
        protected int _Key;
        [EbxFieldMetaAttribute(8307, 32, null, false, 0)]
        [FieldIndexAttribute(3)]
        [HashAttribute(154159519)]
        public CString Value
        {
            get
            {
                return _Value;
            }
            set
            {
                _Value = value;
            }
        }
        [EbxFieldMetaAttribute(49, 40, typeof(IntStringMap), false, 0)]
        [FieldIndexAttribute(1)]
        [HashAttribute(-652263629)]
        public PointerRef TheMap
        {
            get
            {
                return _TheMap;
            }
            set
            {
                _TheMap = value;
            }
        }
        [EbxFieldMetaAttribute(24819, 48, null, false, 0)]
        [FieldIndexAttribute(2)]
        [HashAttribute(1424218900)]
        public int Key
        {
            get
            {
                return _Key;
            }
            set
            {
                _Key = value;
            }
        }
    }
}
