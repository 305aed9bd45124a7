/*
 * Entity data holding a Realm value and two boolean inputs, In1 and In2, as plain get/set
 * properties over protected fields with no logic.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(0x31, 0x8, 0x18, @"Entity")]
    [GuidAttribute(@"d6b0ddca-65b4-d3c0-99d5-40d5330c1dcb")]
    [HashAttribute(53742320)]
    public class XorEntityData : EntityData
    {
        protected global::Sdk.Ebx.Realm _Realm;
        /// <summary>
        /// Both inputs start false, as C# bool fields do, until set.
        /// </summary>
        protected bool _In2;
        protected bool _In1;

        [HashAttribute(1006414986)]
        [EbxFieldMetaAttribute(0x4085, 0x00000020, null, false, 0x0000)]
        [FieldIndexAttribute(1)]
        public global::Sdk.Ebx.Realm Realm
        {
            get
            {
                return _Realm;
            }
            set
            {
                _Realm = value;
            }
        }

        /// <summary>
        /// In2 is declared before In1, but FieldIndexAttribute gives Realm 1, In1 2 and In2 3;
        /// match fields by these indices, not by declaration order.
        /// </summary>
        [HashAttribute(-474810036)]
        [EbxFieldMetaAttribute(0x40a3, 0x00000024, null, false, 0x0000)]
        [FieldIndexAttribute(3)]
        public bool In2
        {
            get
            {
                return _In2;
            }
            set
            {
                _In2 = value;
            }
        }

        [HashAttribute(856826116)]
        [EbxFieldMetaAttribute(0x40a3, 0x00000025, null, false, 0x0000)]
        [FieldIndexAttribute(2)]
        public bool In1
        {
            get
            {
                return _In1;
            }
            set
            {
                _In1 = value;
            }
        }
    }
}
