namespace Sdk.Ebx {
    /// <summary>
    /// Entity data with a Realm and a string count, whose FieldIndex values are 1 and 2.
    /// </summary>
    [global::EbxClassMetaAttribute((ushort)48, (byte)8, (ushort)24, "Entity")]
    [global::GuidAttribute("7ae83ae0-5bc3-4d35-9e7d-14aec3cccb17")]
    [global::TypeInfoGuidAttribute("4d355bc3-7d9e-ae14-c3cc-cb17db9954c1")]
    [global::HashAttribute(-596208340)]
    public class StringBuilderEntityData : EntityData {
        protected Realm _Realm;

        protected int _NumStrings;

        [global::HashAttribute(1006414986)]
        [global::EbxFieldMetaAttribute((ushort)16517, 32u, null, false, (ushort)0)]
        [global::FieldIndexAttribute(1)]
        public Realm Realm {
            get {
                return _Realm;
            }

            set {
                _Realm = value;
            }
        }

        /// <summary>
        /// This accepts any int, including zero and negative numbers. Nothing here checks it.
        /// </summary>
        [global::HashAttribute(2066097589)]
        [global::EbxFieldMetaAttribute((ushort)16627, 36u, null, false, (ushort)0)]
        [global::FieldIndexAttribute(2)]
        public int NumStrings {
            get {
                return _NumStrings;
            }

            set {
                _NumStrings = value;
            }
        }
    }
}
