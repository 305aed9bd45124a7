/*
 * Pairs one reference, tied by its attribute to AntAsset, with an integer value;
 * SignalCacheSubsetAsset gathers these items through its Items list.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(48, 8, 24, "AnimationTORMETRO"), GuidAttribute("cc8ec3ef-f0b2-638c-3d4f-ec6451376997"), TypeInfoGuidAttribute("638cf0b2-4f3d-64ec-5137-69979c82e929"), HashAttribute(1247749211)]
    public class SignalCacheItemAsset : AntAsset {
        protected PointerRef _SignalAsset;
        protected int _SignalIntValue;

        [HashAttribute(599591068), EbxFieldMetaAttribute(49, 40, typeof(AntAsset), false, 0), FieldIndexAttribute(1)]
        public PointerRef SignalAsset {
            get {
                return _SignalAsset;
            }
            set {
                _SignalAsset = value;
            }
        }

        /// <summary>
        /// SignalIntValue is a plain int with no range check, so any value, negative included, is
        /// stored exactly as given and never derived from SignalAsset.
        /// </summary>
        [HashAttribute(-1043386208), EbxFieldMetaAttribute(16627, 48, null, false, 0), FieldIndexAttribute(2)]
        public int SignalIntValue {
            get {
                return _SignalIntValue;
            }
            set {
                _SignalIntValue = value;
            }
        }
    }
}
