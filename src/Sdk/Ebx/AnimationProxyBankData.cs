/*
 * Holds two AntRef references, ProxyBankPointer and ProxyBank, plus a realm for an entity data
 * record. Each sits behind a pass-through property.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 40, "GameplayAnimation")]
    [GuidAttribute("1db65b2f-3bdf-02f9-78c8-f95ddbad3e43")]
    [HashAttribute(-319159782)]
    public class AnimationProxyBankData : EntityData
    {
        /// <summary>
        /// The two references start as separate instances, not one shared object.
        /// </summary>
        protected global::Sdk.Ebx.AntRef _ProxyBankPointer = new global::Sdk.Ebx.AntRef();
        protected global::Sdk.Ebx.AntRef _ProxyBank = new global::Sdk.Ebx.AntRef();
        /// <summary>
        /// Defaults to the Realm enum's zero value until data assigns one.
        /// </summary>
        protected global::Sdk.Ebx.Realm _Realm;

        [HashAttribute(-520007195)]
        [EbxFieldMetaAttribute(34, 32u, null, false, 0)]
        [FieldIndexAttribute(3)]
        public global::Sdk.Ebx.AntRef ProxyBankPointer
        {
            get
            {
                return _ProxyBankPointer;
            }

            set
            {
                _ProxyBankPointer = value;
            }
        }

        /// <summary>
        /// ProxyBank carries the same hash value as the ProxyBank property in
        /// AnimationProxyBankDataTemplate.
        /// </summary>
        [HashAttribute(-476481621)]
        [EbxFieldMetaAttribute(34, 40u, null, false, 0)]
        [FieldIndexAttribute(2)]
        public global::Sdk.Ebx.AntRef ProxyBank
        {
            get
            {
                return _ProxyBank;
            }

            set
            {
                // The setter does not compare the new value with ProxyBankPointer. The two fields
                // are set independently.
                _ProxyBank = value;
            }
        }

        [HashAttribute(1006414986)]
        [EbxFieldMetaAttribute(16517, 48u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public global::Sdk.Ebx.Realm Realm
        {
            get
            {
                return _Realm;
            }

            set
            {
                _Realm = value;
            }
        }

    }
}
