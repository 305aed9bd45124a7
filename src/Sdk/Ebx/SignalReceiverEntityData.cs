namespace Sdk.Ebx {
    /// <summary>
    /// Binds a receiver to a view slot and a signal interface by reference.
    /// </summary>
    [global::EbxClassMetaAttribute((ushort)49, (byte)8, (ushort)24, "ViewPresenterShared")]
    [global::GuidAttribute("d91d63f7-de50-a653-76f7-fd4a83b429cb")]
    [global::HashAttribute(-1897432811)]
    public class SignalReceiverEntityData : ViewInterfaceEntityData {
        protected Sdk.PointerRef _Slot;
        protected Sdk.PointerRef _Interface;
        /// <summary>
        /// Offsets 32 and 40 follow the base data. The type argument names the expected target
        /// asset.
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
        
    }
}
