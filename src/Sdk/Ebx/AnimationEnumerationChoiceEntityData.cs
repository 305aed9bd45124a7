/*
 * Holds a realm and an integer value for an enumeration choice entity, each behind a pass-through
 * property.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 24, "ExampleGameplayShared")]
    [GuidAttribute("ae33d0f2-470f-c02b-ef3f-34f751196133")]
    [HashAttribute(882661209)]
    public class AnimationEnumerationChoiceEntityData : EntityData
    {
        /// <summary>
        /// Defaults to the Realm enum's zero value until data assigns one.
        /// </summary>
        protected global::Sdk.Ebx.Realm _Realm;
        /// <summary>
        /// Any int is accepted, including negatives. The setter does not limit it to a range.
        /// </summary>
        protected int _Value;

        [HashAttribute(1006414986)]
        [EbxFieldMetaAttribute(16517, 32u, null, false, 0)]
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

        [HashAttribute(883009459)]
        [EbxFieldMetaAttribute(16627, 36u, null, false, 0)]
        [FieldIndexAttribute(2)]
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
