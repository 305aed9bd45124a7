namespace Sdk.Ebx {
    /// <summary>
    /// Sender data: the same slot and interface references as the receiver, plus two trigger flags.
    /// </summary>
    [global::EbxClassMetaAttribute((ushort)49, (byte)8, (ushort)32, "ViewPresenterShared")]
    [global::GuidAttribute("a54de0d6-e70d-3268-96b8-e63f19b22140")]
    [global::HashAttribute(808444422)]
    public class SignalSenderEntityData : ViewInterfaceEntityData {
        protected Sdk.PointerRef _Slot;
        protected Sdk.PointerRef _Interface;
        protected bool _SignalOnPropertyChanged;
        protected bool _SignalOnInit;
        /// <summary>
        /// Slot and Interface share hashes and offsets with SignalReceiverEntityData, so they read
        /// the same way.
        /// </summary>
        [global::HashAttribute(1203776178)]
        [global::EbxFieldMetaAttribute((ushort)49, 32u, typeof(ViewSlotAsset), false, (ushort)0)]
        [global::FieldIndexAttribute(1)]
        public Sdk.PointerRef Slot { get {
            return _Slot;
        }
        set {
            _Slot = value;
        }
        }
        
        [global::HashAttribute(-1668141806)]
        [global::EbxFieldMetaAttribute((ushort)49, 40u, typeof(SignalInterface), false, (ushort)0)]
        [global::FieldIndexAttribute(2)]
        public Sdk.PointerRef Interface { get {
            return _Interface;
        }
        set {
            _Interface = value;
        }
        }
        
        /// <summary>
        /// SignalOnPropertyChanged is at offset 48 but listed after SignalOnInit.
        /// </summary>
        [global::HashAttribute(943736555)]
        [global::EbxFieldMetaAttribute((ushort)16547, 48u, (global::System.Type)null, false, (ushort)0)]
        [global::FieldIndexAttribute(4)]
        public bool SignalOnPropertyChanged { get {
            return _SignalOnPropertyChanged;
        }
        set {
            _SignalOnPropertyChanged = value;
        }
        }
        
        [global::HashAttribute(1925787606)]
        [global::EbxFieldMetaAttribute((ushort)16547, 49u, (global::System.Type)null, false, (ushort)0)]
        [global::FieldIndexAttribute(3)]
        public bool SignalOnInit { get {
            return _SignalOnInit;
        }
        set {
            _SignalOnInit = value;
        }
        }
        
    }
}
