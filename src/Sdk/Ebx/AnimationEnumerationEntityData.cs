namespace Sdk.Ebx {
    /// <summary>
    /// Points to an AntEnumeration at offset 32 and is bounded to a Realm.
    /// </summary>
    [global::EbxClassMetaAttribute((ushort)49, (byte)8, (ushort)32, "ExampleGameplayShared")]
    [global::GuidAttribute("39e7e3b8-55e6-8ee6-c669-ce2dc4f265d2")]
    [global::HashAttribute(1710922909)]
    public class AnimationEnumerationEntityData : EntityData
    {
        protected global::Sdk.PointerRef _AntEnum;
        protected global::Sdk.Ebx.Realm _Realm;
        /// <summary>
        /// The bool at offset 44 follows the four-byte Realm enum at 40.
        /// </summary>
        protected bool _DetectChangesFromStart;

        [global::HashAttribute(-1331073740)]
        [global::EbxFieldMetaAttribute((ushort)49, 32u, typeof(AntEnumeration), false, (ushort)0)]
        [global::FieldIndexAttribute(2)]
        public global::Sdk.PointerRef AntEnum
        {
            get
            {
                return _AntEnum;
            }

            set
            {
                _AntEnum = value;
            }
        }

        [global::HashAttribute(1006414986)]
        [global::EbxFieldMetaAttribute((ushort)16517, 40u, (System.Type)null, false, (ushort)0)]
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

        [global::HashAttribute(-2079708057)]
        [global::EbxFieldMetaAttribute((ushort)16547, 44u, (System.Type)null, false, (ushort)0)]
        [global::FieldIndexAttribute(3)]
        public bool DetectChangesFromStart
        {
            get
            {
                return _DetectChangesFromStart;
            }

            set
            {
                _DetectChangesFromStart = value;
            }
        }

    }
}
