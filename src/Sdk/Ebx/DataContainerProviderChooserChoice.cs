/*
 * Pairs a Condition reference, typed in its metadata as a BoolProvider, with a Value reference
 * typed as a DataContainerProvider, and DataContainerProvider_Chooser keeps a list of these pairs.
 * Equality and hashing cover both references, so two choices match only when both pointers compare
 * equal.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(34, 8, 8, "DataProviders")]
    [GuidAttribute("c2678fac-1893-f4ae-6e91-b51436c2d70a")]
    [Hash(-242364621)]
    public class DataContainerProviderChooserChoice {
        protected PointerRef _Condition;
        protected PointerRef _Value;
        
        [Hash(1287583259)]
        [EbxFieldMeta(49, 0, typeof(BoolProvider), false, 0)]
        [FieldIndex(0)]
        public PointerRef Condition {
            get {
                return _Condition;
            }
            set {
                _Condition = value;
            }
        }
        
        [Hash(883009459)]
        [EbxFieldMeta(49, 8, typeof(DataContainerProvider), false, 0)]
        [FieldIndex(1)]
        public PointerRef Value {
            get {
                return _Value;
            }
            set {
                _Value = value;
            }
        }

        public override bool Equals(System.Object obj) {
            if (obj == null || !(obj is DataContainerProviderChooserChoice)) return false;
            var inst = (DataContainerProviderChooserChoice)obj;
            return Condition == inst.Condition && Value == inst.Value;
        }

        /// <summary>
        /// Starts at FNV1Hash.Init, then for each field multiplies by FNV1Hash.Prime and XORs in
        /// that field's hash, Condition before Value. Unchecked lets the multiply wrap instead of
        /// throwing, and because the order is fixed, swapping the two references usually changes
        /// the result.
        /// </summary>
        public override int GetHashCode() {
            unchecked {
                int result = FNV1Hash.Init;
                result = (result * FNV1Hash.Prime) ^ Condition.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ Value.GetHashCode();
                return result;
            }
        }

    }
}
