/*
 * Data for a property-changed entity. It adds a realm, an unsigned value and a send flag to
 * PropertyChangedEntityData, all as plain fields.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 32, "Entity")]
    [GuidAttribute("23e436a6-29e2-431b-29e7-df4da669afcc")]
    [HashAttribute(-1451458161)]
    public class UintChangedEntityData : global::Sdk.Ebx.PropertyChangedEntityData {
        [HashAttribute(1006414986)]
        [EbxFieldMetaAttribute(16517, 32u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public global::Sdk.Ebx.Realm Realm {
            get {
                return this._Realm;
            }
            set {
                this._Realm = value;
            }
        }
        [HashAttribute(883009459)]
        [EbxFieldMetaAttribute(16643, 36u, null, false, 0)]
        [FieldIndexAttribute(2)]
        public uint Value {
            get {
                return this._Value;
            }
            set {
                this._Value = value;
            }
        }
        [HashAttribute(357530855)]
        [EbxFieldMetaAttribute(16547, 40u, null, false, 0)]
        [FieldIndexAttribute(3)]
        public bool AlwaysSend {
            get {
                return this._AlwaysSend;
            }
            set {
                this._AlwaysSend = value;
            }
        }
        protected global::Sdk.Ebx.Realm _Realm;
        protected uint _Value;
        protected bool _AlwaysSend;
    }
}
