/*
 * Entity data that holds two references: a Slot that points at a ViewSlotAsset and an Interface
 * that points at a SignalInterface asset.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 24, "ViewPresenterShared")]
    [GuidAttribute("d91d63f7-de50-a653-76f7-fd4a83b429cb")]
    [HashAttribute(-1897432811)]
    public class SignalReceiverEntityData : ViewInterfaceEntityData {
        protected PointerRef _Slot;
        protected PointerRef _Interface;
        /// <summary>
        /// Slot and Interface carry the same HashAttribute values as the matching properties on
        /// SignalSenderEntityData. Their typeof targets are metadata only, and the setters accept
        /// any PointerRef.
        /// </summary>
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
        
    }
}
