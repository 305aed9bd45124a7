/*
 * Holds the serialized settings of a branch tuner that reads one signal: a reference tied by its
 * attribute to ValueAsset, plus three floats. Each value sits in a protected field behind a
 * property whose getter returns it and whose setter overwrites it, with attributes carrying hash,
 * field index and layout metadata.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(48, 8, 32, "AnimationSbu"), GuidAttribute("c9f9dcb7-85ec-1d4a-9d26-15c80efc7467"), TypeInfoGuidAttribute("1d4a85ec-269d-c815-0efc-74675e1d602c"), HashAttribute(229542583)]
    public class SignalBranchTunerAsset : BranchTunerAsset {
        protected PointerRef _SignalAssetRef;
        protected float _ValueMappingToZero;
        protected float _ValueMappingToOne;
        protected float _InvScale;

        /// <summary>
        /// The setter stores any PointerRef as given, and setting it leaves the three floats below
        /// unchanged.
        /// </summary>
        [HashAttribute(117352998), EbxFieldMetaAttribute(49, 40, typeof(ValueAsset), false, 0), FieldIndexAttribute(1)]
        public PointerRef SignalAssetRef {
            get {
                return _SignalAssetRef;
            }
            set {
                _SignalAssetRef = value;
            }
        }

        [HashAttribute(-1504630069), EbxFieldMetaAttribute(16691, 48, null, false, 0), FieldIndexAttribute(2)]
        public float ValueMappingToZero {
            get {
                return _ValueMappingToZero;
            }
            set {
                _ValueMappingToZero = value;
            }
        }

        [HashAttribute(-518351610), EbxFieldMetaAttribute(16691, 52, null, false, 0), FieldIndexAttribute(3)]
        public float ValueMappingToOne {
            get {
                return _ValueMappingToOne;
            }
            set {
                _ValueMappingToOne = value;
            }
        }

        /// <summary>
        /// FieldIndexAttribute values 1 to 4 follow declaration order here, and the second
        /// EbxFieldMetaAttribute argument runs 40, 48, 52, 56 in that same order.
        /// </summary>
        [HashAttribute(-2015047795), EbxFieldMetaAttribute(16691, 56, null, false, 0), FieldIndexAttribute(4)]
        public float InvScale {
            get {
                return _InvScale;
            }
            set {
                _InvScale = value;
            }
        }
    }
}
