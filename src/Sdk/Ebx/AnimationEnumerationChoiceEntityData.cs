namespace Sdk.Ebx {
    /// <summary>
    /// Picks one enumeration Value, an int at offset 36, within a Realm.
    /// </summary>
    [global::EbxClassMetaAttribute((ushort)49, (byte)8, (ushort)24, "ExampleGameplayShared")]
    [global::GuidAttribute("ae33d0f2-470f-c02b-ef3f-34f751196133")]
    [global::HashAttribute(882661209)]
    public class AnimationEnumerationChoiceEntityData : EntityData
    {
        protected global::Sdk.Ebx.Realm _Realm;
        protected int _Value;

        /// <summary>
        /// Shares its field hash with every other Realm field, because the hash comes from the
        /// field name.
        /// </summary>
        [global::HashAttribute(1006414986)]
        [global::EbxFieldMetaAttribute((ushort)16517, 32u, (System.Type)null, false, (ushort)0)]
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

        [global::HashAttribute(883009459)]
        [global::EbxFieldMetaAttribute((ushort)16627, 36u, (System.Type)null, false, (ushort)0)]
        [global::FieldIndexAttribute(2)]
        public int Value
        {
            get
            {
                return _Value;
            }

            set
            {
                _Value = value;
            }
        }

    }
}
