/*
 * Template holding the same four values as UIntEntityData, each paired with a Has flag. Flags and
 * values are independent fields: setting a value does not set its flag, and a false flag does not
 * clear the value. Callers must keep each pair in step.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 32, "Entity")]
    [GuidAttribute("80983f7b-a0c3-74fb-c7ef-fda150715dab")]
    [HashAttribute(-1409704543)]
    public class UIntEntityDataTemplate : global::Sdk.Ebx.Template {
        [HashAttribute(-936973949)]
        [EbxFieldMetaAttribute(16643, 24u, null, false, 0)]
        [FieldIndexAttribute(6)]
        public uint In {
            get {
                return this._In;
            }
            set {
                this._In = value;
            }
        }
        [HashAttribute(1006414986)]
        [EbxFieldMetaAttribute(16517, 28u, null, false, 0)]
        [FieldIndexAttribute(0)]
        public global::Sdk.Ebx.Realm Realm {
            get {
                return this._Realm;
            }
            set {
                this._Realm = value;
            }
        }
        [HashAttribute(-1191034173)]
        [EbxFieldMetaAttribute(16643, 32u, null, false, 0)]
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
        [EbxFieldMetaAttribute(16627, 36u, null, false, 0)]
        [FieldIndexAttribute(4)]
        public int IncDecValue {
            get {
                return this._IncDecValue;
            }
            set {
                this._IncDecValue = value;
            }
        }
        [HashAttribute(-380175853)]
        [EbxFieldMetaAttribute(16547, 40u, null, false, 0)]
        [FieldIndexAttribute(5)]
        public bool HasIncDecValue {
            get {
                return this._HasIncDecValue;
            }
            set {
                this._HasIncDecValue = value;
            }
        }
        [HashAttribute(88332066)]
        [EbxFieldMetaAttribute(16547, 41u, null, false, 0)]
        [FieldIndexAttribute(3)]
        public bool HasDefaultValue {
            get {
                return this._HasDefaultValue;
            }
            set {
                this._HasDefaultValue = value;
            }
        }
        [HashAttribute(-1806638840)]
        [EbxFieldMetaAttribute(16547, 42u, null, false, 0)]
        [FieldIndexAttribute(7)]
        public bool HasIn {
            get {
                return this._HasIn;
            }
            set {
                this._HasIn = value;
            }
        }
        [HashAttribute(-1972354778)]
        [EbxFieldMetaAttribute(16547, 43u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public bool HasRealm {
            get {
                return this._HasRealm;
            }
            set {
                this._HasRealm = value;
            }
        }
        protected uint _In;
        protected global::Sdk.Ebx.Realm _Realm;
        protected uint _DefaultValue;
        protected int _IncDecValue;
        protected bool _HasIncDecValue;
        protected bool _HasDefaultValue;
        protected bool _HasIn;
        protected bool _HasRealm;
    }
}
