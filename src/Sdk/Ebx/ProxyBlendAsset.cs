/*
 * Extends BlendAsset with three references: a bank pointer asset, a default proxy bank and a
 * default blend asset. Each is a PointerRef property over its own protected field, with no checks
 * on assignment.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 40, "AnimationSbu")]
    [GuidAttribute("bbb24761-3a39-8bd9-e2e4-e65faeae6f36")]
    [HashAttribute(441304613)]
    public class ProxyBlendAsset : BlendAsset
    {

        /// <summary>
        /// Field indices here start at 3 and rise in declaration order through 5. The type named in
        /// each attribute is not enforced by the setters.
        /// </summary>
        [HashAttribute(926711740)]
        [FieldIndexAttribute(3)]
        [EbxFieldMetaAttribute(49, 48u, typeof(BankPointerAsset), false, 0)]
        public PointerRef BankPointerAsset {
            get {
                return this._BankPointerAsset;
            }
            set {
                this._BankPointerAsset = value;
            }
        }

        [HashAttribute(1173569799)]
        [FieldIndexAttribute(4)]
        [EbxFieldMetaAttribute(49, 56u, typeof(ProxyBankAsset), false, 0)]
        public PointerRef DefaultProxyBankAsset {
            get {
                return this._DefaultProxyBankAsset;
            }
            set {
                this._DefaultProxyBankAsset = value;
            }
        }

        /// <summary>
        /// The metadata types this reference as BlendAsset, the same type this class derives from.
        /// </summary>
        [HashAttribute(-1206091598)]
        [FieldIndexAttribute(5)]
        [EbxFieldMetaAttribute(49, 64u, typeof(BlendAsset), false, 0)]
        public PointerRef DefaultBlendAsset {
            get {
                return this._DefaultBlendAsset;
            }
            set {
                this._DefaultBlendAsset = value;
            }
        }

        protected PointerRef _BankPointerAsset;

        protected PointerRef _DefaultProxyBankAsset;

        protected PointerRef _DefaultBlendAsset;
    }
}
