/*
 * Points an entity at an AntEnumeration through a pointer reference. It also holds a realm and a
 * flag for detecting changes from the start, each behind a pass-through property.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 32, "ExampleGameplayShared")]
    [GuidAttribute("39e7e3b8-55e6-8ee6-c669-ce2dc4f265d2")]
    [HashAttribute(1710922909)]
    public class AnimationEnumerationEntityData : EntityData
    {
        /// <summary>
        /// Stored as assigned. The field metadata names AntEnumeration as the target type, but the
        /// setter does not check it.
        /// </summary>
        protected PointerRef _AntEnum;
        protected global::Sdk.Ebx.Realm _Realm;
        /// <summary>
        /// Defaults to false until data sets it.
        /// </summary>
        protected bool _DetectChangesFromStart;

        [HashAttribute(-1331073740)]
        [EbxFieldMetaAttribute(49, 32u, typeof(AntEnumeration), false, 0)]
        [FieldIndexAttribute(2)]
        public PointerRef AntEnum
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

        /// <summary>
        /// This Realm carries the same hash value as the Realm properties in
        /// AnimationEnumerationChoiceEntityData and AnimationProxyBankData.
        /// </summary>
        [HashAttribute(1006414986)]
        [EbxFieldMetaAttribute(16517, 40u, null, false, 0)]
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

        [HashAttribute(-2079708057)]
        [EbxFieldMetaAttribute(16547, 44u, null, false, 0)]
        [FieldIndexAttribute(3)]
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
