/*
 * EntityData subtype that stores one Realm value in a protected field, exposed through a plain
 * get/set property marked as field index 1.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
    [EbxClassMeta(50, 8, 16, "WSShared")]
    [GuidAttribute("4d1a673b-859b-6180-659a-02a16dcb1f20")]
    public class ClientPromotionInfoEntityData : EntityData {
        protected Realm _Realm;

        [EbxFieldMeta(24714, 12, null, false, 0), FieldIndex(1)]
        public Realm Realm {
            get {
                return _Realm;
            }
            set {
                // Assigns without validation, so any Realm value, including its default, is stored
                // as given.
                _Realm = value;
            }
        }
    }
}
