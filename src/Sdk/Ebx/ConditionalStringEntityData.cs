/*
 * Adds two text fields, ValueIfTrue and ValueIfFalse, to ConditionalStateEntityData, each a plain
 * get/set property with no equality override.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(48, 8, 32, "Entity")]
    [GuidAttribute("95d74465-de18-dfd1-70ad-fd90739765b5")]
    [TypeInfoGuidAttribute("dfd1de18-ad70-90fd-7397-65b5f5e41a77")]
    [HashAttribute(-467224703)]
    public class ConditionalStringEntityData : ConditionalStateEntityData
    {
        protected CString _ValueIfTrue;
        protected CString _ValueIfFalse;

        /// <summary>
        /// Field indices 3 and 4 follow the 1 and 2 taken by ConditionalStateEntityData's Realm and
        /// Condition fields.
        /// </summary>
        [HashAttribute(-1010789378)]
        [EbxFieldMetaAttribute(115, 40, null, false, 0)]
        [FieldIndexAttribute(3)]
        public CString ValueIfTrue
        {
            get
            {
                return _ValueIfTrue;
            }
            set
            {
                _ValueIfTrue = value;
            }
        }

        [HashAttribute(884607023)]
        [EbxFieldMetaAttribute(115, 48, null, false, 0)]
        [FieldIndexAttribute(4)]
        public CString ValueIfFalse
        {
            get
            {
                return _ValueIfFalse;
            }
            set
            {
                _ValueIfFalse = value;
            }
        }
    }

}
