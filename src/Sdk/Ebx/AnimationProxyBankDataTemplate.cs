/*
 * Pairs an AntRef to a proxy bank with a HasProxyBank flag in a template, each behind a
 * pass-through property.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 24, "GameplayAnimation")]
    [GuidAttribute("55720985-58e5-3f86-0845-6e1f56e4b9e7")]
    [HashAttribute(-911627784)]
    public class AnimationProxyBankDataTemplate : Template
    {
        /// <summary>
        /// Created at construction whatever HasProxyBank holds. This class does not tie the flag to
        /// the reference, so setting one leaves the other unchanged.
        /// </summary>
        protected global::Sdk.Ebx.AntRef _ProxyBank = new global::Sdk.Ebx.AntRef();
        /// <summary>
        /// Defaults to false until data sets it.
        /// </summary>
        protected bool _HasProxyBank;

        [HashAttribute(-476481621)]
        [EbxFieldMetaAttribute(34, 24u, null, false, 0)]
        [FieldIndexAttribute(0)]
        public global::Sdk.Ebx.AntRef ProxyBank
        {
            get
            {
                return _ProxyBank;
            }

            set
            {
                _ProxyBank = value;
            }
        }

        [HashAttribute(-1310770461)]
        [EbxFieldMetaAttribute(16547, 32u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public bool HasProxyBank
        {
            get
            {
                return _HasProxyBank;
            }

            set
            {
                _HasProxyBank = value;
            }
        }

    }
}
