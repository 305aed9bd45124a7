/*
 * Entity data holding an unsigned input value, a realm, an unsigned default and a signed step. All
 * four are plain storage, with no validation or linkage between them.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 32, "Entity")]
    [GuidAttribute("b8a821d8-2eef-c544-ff97-10a0e4acbee0")]
    [HashAttribute(-1908010226)]
    public class UIntEntityData : global::Sdk.Ebx.EntityData {
        [HashAttribute(-936973949)]
        [EbxFieldMetaAttribute(16643, 32u, null, false, 0)]
        [FieldIndexAttribute(4)]
        public uint In {
            get {
                return this._In;
            }
            set {
                this._In = value;
            }
        }
        [HashAttribute(1006414986)]
        [EbxFieldMetaAttribute(16517, 36u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public global::Sdk.Ebx.Realm Realm {
            get {
                return this._Realm;
            }
            set {
                this._Realm = value;
            }
        }
        [HashAttribute(-1191034173)]
        [EbxFieldMetaAttribute(16643, 40u, null, false, 0)]
        [FieldIndexAttribute(2)]
        public uint DefaultValue {
            get {
                return this._DefaultValue;
            }
            set {
                this._DefaultValue = value;
            }
        }
        [HashAttribute(687740567)]
        [EbxFieldMetaAttribute(16627, 44u, null, false, 0)]
        [FieldIndexAttribute(3)]
        public int IncDecValue {
            get {
                return this._IncDecValue;
            }
            set {
                this._IncDecValue = value;
            }
        }
        protected uint _In;
        protected global::Sdk.Ebx.Realm _Realm;
        protected uint _DefaultValue;
        protected int _IncDecValue;
    }
}
