/*
 * Stores two settings for a string builder entity, a Realm enum and an int count, as pass-through
 * properties on top of EntityData.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(48, 8, 24, "Entity")]
    [GuidAttribute("7ae83ae0-5bc3-4d35-9e7d-14aec3cccb17")]
    [TypeInfoGuidAttribute("4d355bc3-7d9e-ae14-c3cc-cb17db9954c1")]
    [HashAttribute(-596208340)]
    public class StringBuilderEntityData : EntityData {
        protected Realm _Realm;

        /// <summary>
        /// Starts at 0 and accepts any int, including negatives; nothing here sizes or allocates
        /// strings from it.
        /// </summary>
        protected int _NumStrings;

        [HashAttribute(1006414986)]
        [EbxFieldMetaAttribute(16517, 32u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public Realm Realm {
            get {
                return _Realm;
            }

            set {
                _Realm = value;
            }
        }

        [HashAttribute(2066097589)]
        [EbxFieldMetaAttribute(16627, 36u, null, false, 0)]
        [FieldIndexAttribute(2)]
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
