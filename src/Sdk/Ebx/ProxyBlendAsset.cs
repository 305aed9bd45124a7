namespace Sdk.Ebx {
    /// <summary>
    /// Blend asset whose blend comes through a proxy. It holds three pointer references to a bank
    /// pointer, a default proxy bank and a default blend.
    /// </summary>
    [global::EbxClassMetaAttribute((ushort)49, (byte)8, (ushort)40, "AnimationSbu")]
    [global::GuidAttribute("bbb24761-3a39-8bd9-e2e4-e65faeae6f36")]
    [global::HashAttribute(441304613)]
    public class ProxyBlendAsset : BlendAsset
    {

        /// <summary>
        /// The field indices 3 to 5 continue after the indices used by BlendAsset. The offsets 48,
        /// 56 and 64 are eight bytes apart, one pointer each.
        /// </summary>
        [global::HashAttribute(926711740)]
        [global::FieldIndexAttribute(3)]
        [global::EbxFieldMetaAttribute((ushort)49, 48u, typeof(BankPointerAsset), false, (ushort)0)]
        public Sdk.PointerRef BankPointerAsset {
            get {
                return this._BankPointerAsset;
            }
            set {
                this._BankPointerAsset = value;
            }
        }

        [global::HashAttribute(1173569799)]
        [global::FieldIndexAttribute(4)]
        [global::EbxFieldMetaAttribute((ushort)49, 56u, typeof(ProxyBankAsset), false, (ushort)0)]
        public Sdk.PointerRef DefaultProxyBankAsset {
            get {
                return this._DefaultProxyBankAsset;
            }
            set {
                this._DefaultProxyBankAsset = value;
            }
        }

        /// <summary>
        /// The declared target type is BlendAsset, so this reference may point at another blend
        /// asset of any blend kind.
        /// </summary>
        [global::HashAttribute(-1206091598)]
        [global::FieldIndexAttribute(5)]
        [global::EbxFieldMetaAttribute((ushort)49, 64u, typeof(BlendAsset), false, (ushort)0)]
        public Sdk.PointerRef DefaultBlendAsset {
            get {
                return this._DefaultBlendAsset;
            }
            set {
                this._DefaultBlendAsset = value;
            }
        }

        protected Sdk.PointerRef _BankPointerAsset;

        protected Sdk.PointerRef _DefaultProxyBankAsset;

        protected Sdk.PointerRef _DefaultBlendAsset;
    }
}
