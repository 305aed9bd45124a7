/*
 * Declares MEMetadata, an asset with a MetaName string and a Rules reference declared against
 * RuleSet, both plain properties over protected fields. It also declares an empty
 * MoverTuneOverrideProvider deriving from DataProviderBase.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
    [EbxClassMetaAttribute(0x35, 0x08, 24, "Contact")]
    public class MEMetadata : Asset {
        protected PointerRef _Rules;
        protected CString _MetaName = new CString();

        [FieldIndexAttribute(1), EbxFieldMetaAttribute(0x407D, 0xC, null, false, 0)]
        public CString MetaName {
            get => _MetaName;
            set => _MetaName = value;
        }

        [FieldIndexAttribute(2), EbxFieldMetaAttribute(0x35, 0x10, typeof(RuleSet), false, 0)]
        public PointerRef Rules {
            get => _Rules;
            set => _Rules = value;
        }


    }


    [EbxClassMetaAttribute(0x35, 0x08, 8, "DataProviders")]
    public class MoverTuneOverrideProvider : DataProviderBase {
    }
}
