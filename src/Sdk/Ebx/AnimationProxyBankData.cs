namespace Sdk.Ebx {
    /// <summary>
    /// Holds two AntRef fields, at offsets 32 and 40, plus a Realm at 48.
    /// </summary>
    [global::EbxClassMetaAttribute((ushort)49, (byte)8, (ushort)40, "GameplayAnimation")]
    [global::GuidAttribute("1db65b2f-3bdf-02f9-78c8-f95ddbad3e43")]
    [global::HashAttribute(-319159782)]
    public class AnimationProxyBankData : EntityData
    {
        protected global::Sdk.Ebx.AntRef _ProxyBankPointer = new global::Sdk.Ebx.AntRef();
        protected global::Sdk.Ebx.AntRef _ProxyBank = new global::Sdk.Ebx.AntRef();
        protected global::Sdk.Ebx.Realm _Realm;

        [global::HashAttribute(-520007195)]
        [global::EbxFieldMetaAttribute((ushort)34, 32u, (System.Type)null, false, (ushort)0)]
        [global::FieldIndexAttribute(3)]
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

        [global::HashAttribute(-476481621)]
        [global::EbxFieldMetaAttribute((ushort)34, 40u, (System.Type)null, false, (ushort)0)]
        [global::FieldIndexAttribute(2)]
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

        [global::HashAttribute(1006414986)]
        [global::EbxFieldMetaAttribute((ushort)16517, 48u, (System.Type)null, false, (ushort)0)]
        [global::FieldIndexAttribute(1)]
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
