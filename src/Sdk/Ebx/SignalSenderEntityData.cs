/*
 * The sender-side counterpart of SignalReceiverEntityData. It has the same Slot and Interface
 * references, with the same HashAttribute values, plus two flags, SignalOnPropertyChanged and
 * SignalOnInit. All four are plain stored values with no checks.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 32, "ViewPresenterShared")]
    [GuidAttribute("a54de0d6-e70d-3268-96b8-e63f19b22140")]
    [HashAttribute(808444422)]
    public class SignalSenderEntityData : ViewInterfaceEntityData {
        /// <summary>
        /// Any PointerRef is accepted; ViewSlotAsset and SignalInterface appear only as metadata
        /// targets.
        /// </summary>
        protected PointerRef _Slot;
        protected PointerRef _Interface;
        /// <summary>
        /// Declared before SignalOnInit but given FieldIndex 4 against SignalOnInit's 3, so
        /// declaration order here is not field order.
        /// </summary>
        protected bool _SignalOnPropertyChanged;
        protected bool _SignalOnInit;
        [HashAttribute(1203776178)]
        [EbxFieldMetaAttribute(49, 32u, typeof(ViewSlotAsset), false, 0)]
        [FieldIndexAttribute(1)]
        public PointerRef Slot { get {
            return _Slot;
        }
        set {
            _Slot = value;
        }
        }
        
        [HashAttribute(-1668141806)]
        [EbxFieldMetaAttribute(49, 40u, typeof(SignalInterface), false, 0)]
        [FieldIndexAttribute(2)]
        public PointerRef Interface { get {
            return _Interface;
        }
        set {
            _Interface = value;
        }
        }
        
        [HashAttribute(943736555)]
        [EbxFieldMetaAttribute(16547, 48u, null, false, 0)]
        [FieldIndexAttribute(4)]
        public bool SignalOnPropertyChanged { get {
            return _SignalOnPropertyChanged;
        }
        set {
            _SignalOnPropertyChanged = value;
        }
        }
        
        [HashAttribute(1925787606)]
        [EbxFieldMetaAttribute(16547, 49u, null, false, 0)]
        [FieldIndexAttribute(3)]
        public bool SignalOnInit { get {
            return _SignalOnInit;
        }
        set {
            _SignalOnInit = value;
        }
        }
        
    }
}
