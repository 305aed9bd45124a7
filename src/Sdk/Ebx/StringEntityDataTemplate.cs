/*
 * Extends Template with a default string, a Realm value and a Has flag for each, all stored as
 * plain properties.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 24, "Entity")]
    [GuidAttribute("4d13f77f-3c0a-4eea-425c-35481e5250c9")]
    [HashAttribute(1346582654)]
    public class StringEntityDataTemplate : Template {
        protected CString _DefaultString;
        protected Realm _Realm;
        protected bool _HasDefaultString;
        protected bool _HasRealm;

        /// <summary>
        /// Setting DefaultString does not set HasDefaultString, and setting Realm does not set
        /// HasRealm. Each value and its flag can therefore disagree; for example, DefaultString can
        /// be set while HasDefaultString is still false.
        /// </summary>
        [HashAttribute(-246215637)]
        [EbxFieldMetaAttribute(115, 24u, null, false, 0)]
        [FieldIndexAttribute(2)]
        public CString DefaultString {
            get { return _DefaultString; }
            set { _DefaultString = value; }
        }

        /// <summary>
        /// FieldIndexAttribute orders these as Realm 0, HasRealm 1, DefaultString 2 and
        /// HasDefaultString 3, which differs from their declaration order.
        /// </summary>
        [HashAttribute(1006414986)]
        [EbxFieldMetaAttribute(16517, 32u, null, false, 0)]
        [FieldIndexAttribute(0)]
        public Realm Realm {
            get { return _Realm; }
            set { _Realm = value; }
        }

        [HashAttribute(-612021418)]
        [EbxFieldMetaAttribute(16547, 36u, null, false, 0)]
        [FieldIndexAttribute(3)]
        public bool HasDefaultString {
            get { return _HasDefaultString; }
            set { _HasDefaultString = value; }
        }

        [HashAttribute(-1972354778)]
        [EbxFieldMetaAttribute(16547, 37u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public bool HasRealm {
            get { return _HasRealm; }
            set { _HasRealm = value; }
        }
    }
}
