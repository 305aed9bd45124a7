/*
 * Holds three settings for an entity data record: an integer id, an animatable type value and a
 * registration flag. Each one sits in a protected field behind a pass-through property.
 */
namespace Sdk.Ebx {
    /// <summary>
    /// The field indexes run in reverse order to the offsets: RegisterAnimtable is 1 at offset 40,
    /// TormetroAnimatableType is 2 at 36, and Id is 3 at 32.
    /// </summary>
    [EbxClassMetaAttribute(49, 8, 32, "TormetroGPCommonShared")]
    [GuidAttribute("a64fccd1-13c1-0646-6d2d-a58762db44fe")]
    [HashAttribute(1180864727)]
    public class AnimatableRegistrationEntityData : EntityData
    {
        /// <summary>
        /// The field declaration order differs from the field indexes, so the layout information
        /// lives in the attributes, not in this order. Any int is accepted, and the default is 0.
        /// </summary>
        protected int _Id;
        /// <summary>
        /// Defaults to the enum's zero value until data assigns one.
        /// </summary>
        protected global::Sdk.Ebx.TormetroAnimatableType _TormetroAnimatableType;
        /// <summary>
        /// Defaults to false, so registration stays off unless data sets it.
        /// </summary>
        protected bool _RegisterAnimtable;

        [HashAttribute(1663446398)]
        [EbxFieldMetaAttribute(16627, 32u, null, false, 0)]
        [FieldIndexAttribute(3)]
        public int Id
        {
            get
            {
                return _Id;
            }

            set
            {
                _Id = value;
            }
        }

        [HashAttribute(441477379)]
        [EbxFieldMetaAttribute(16517, 36u, null, false, 0)]
        [FieldIndexAttribute(2)]
        public global::Sdk.Ebx.TormetroAnimatableType TormetroAnimatableType
        {
            get
            {
                return _TormetroAnimatableType;
            }

            set
            {
                _TormetroAnimatableType = value;
            }
        }

        [HashAttribute(606056813)]
        [EbxFieldMetaAttribute(16547, 40u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public bool RegisterAnimtable
        {
            get
            {
                return _RegisterAnimtable;
            }

            set
            {
                _RegisterAnimtable = value;
            }
        }

    }
}
