/*
 * Extends CompareEntityBaseData with two CString operands, A and B. It uses the same HashAttribute
 * values and field indexes 5 and 6 as the numeric compare classes.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(48, 8, 32, "Entity")]
    [GuidAttribute("7227a117-9ce2-1af2-7027-5339047943d5")]
    [TypeInfoGuidAttribute("1af29ce2-2770-3953-0479-43d5d1637ba8")]
    [HashAttribute(-762579261)]
    public class CompareStringEntityData : CompareEntityBaseData
    {
        /// <summary>
        /// Neither field has an initialiser, so A and B hold default(CString) until assigned.
        /// Whether that default is null depends on whether CString is a class or a struct.
        /// </summary>
        protected CString _A;
        protected CString _B;
        [HashAttribute(-1010228625)]
        [EbxFieldMetaAttribute(115, 40, null, false, 0)]
        [FieldIndexAttribute(5)]
        public CString A
        {
            get
            {
                return _A;
            }
            set
            {
                _A = value;
            }
        }

        [HashAttribute(1143981540)]
        [EbxFieldMetaAttribute(115, 48, null, false, 0)]
        [FieldIndexAttribute(6)]
        public CString B
        {
            get
            {
                return _B;
            }
            set
            {
                _B = value;
            }
        }
    }
}
