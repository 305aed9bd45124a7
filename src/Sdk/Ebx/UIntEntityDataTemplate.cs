namespace Sdk.Ebx {
    /// <summary>
    /// Template counterpart of UIntEntityData. Each value has a Has* flag that marks whether it is
    /// set.
    /// </summary>
    [global::EbxClassMetaAttribute((ushort)49, (byte)8, (ushort)32, "Entity")]
    [global::GuidAttribute("80983f7b-a0c3-74fb-c7ef-fda150715dab")]
    [global::HashAttribute(-1409704543)]
    public class UIntEntityDataTemplate : global::Sdk.Ebx.Template {
        /// <summary>
        /// Offsets here start at 24, not 32, because the base type differs from UIntEntityData.
        /// </summary>
        [global::HashAttribute(-936973949)]
        [global::EbxFieldMetaAttribute((ushort)16643, 24u, (global::System.Type)null, false, (ushort)0)]
        [global::FieldIndexAttribute(6)]
        public uint In {
            get {
                return this._In;
            }
            set {
                this._In = value;
            }
        }
        [global::HashAttribute(1006414986)]
        [global::EbxFieldMetaAttribute((ushort)16517, 28u, (global::System.Type)null, false, (ushort)0)]
        [global::FieldIndexAttribute(0)]
        public global::Sdk.Ebx.Realm Realm {
            get {
                return this._Realm;
            }
            set {
                this._Realm = value;
            }
        }
        [global::HashAttribute(-1191034173)]
        [global::EbxFieldMetaAttribute((ushort)16643, 32u, (global::System.Type)null, false, (ushort)0)]
        [global::FieldIndexAttribute(2)]
        public uint DefaultValue {
            get {
                return this._DefaultValue;
            }
            set {
                this._DefaultValue = value;
            }
        }
        [global::HashAttribute(687740567)]
        [global::EbxFieldMetaAttribute((ushort)16627, 36u, (global::System.Type)null, false, (ushort)0)]
        [global::FieldIndexAttribute(4)]
        public int IncDecValue {
            get {
                return this._IncDecValue;
            }
            set {
                this._IncDecValue = value;
            }
        }
        /// <summary>
        /// The four Has* flags are one byte each, at offsets 40 to 43.
        /// </summary>
        [global::HashAttribute(-380175853)]
        [global::EbxFieldMetaAttribute((ushort)16547, 40u, (global::System.Type)null, false, (ushort)0)]
        [global::FieldIndexAttribute(5)]
        public bool HasIncDecValue {
            get {
                return this._HasIncDecValue;
            }
            set {
                this._HasIncDecValue = value;
            }
        }
        [global::HashAttribute(88332066)]
        [global::EbxFieldMetaAttribute((ushort)16547, 41u, (global::System.Type)null, false, (ushort)0)]
        [global::FieldIndexAttribute(3)]
        public bool HasDefaultValue {
            get {
                return this._HasDefaultValue;
            }
            set {
                this._HasDefaultValue = value;
            }
        }
        [global::HashAttribute(-1806638840)]
        [global::EbxFieldMetaAttribute((ushort)16547, 42u, (global::System.Type)null, false, (ushort)0)]
        [global::FieldIndexAttribute(7)]
        public bool HasIn {
            get {
                return this._HasIn;
            }
            set {
                this._HasIn = value;
            }
        }
        [global::HashAttribute(-1972354778)]
        [global::EbxFieldMetaAttribute((ushort)16547, 43u, (global::System.Type)null, false, (ushort)0)]
        [global::FieldIndexAttribute(1)]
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
