/*
 * Extends FootballDataProviderData with one reference whose metadata names StringProvider as its
 * type. A FootballStringProvider instance from this set qualifies, because that class derives from
 * StringProvider.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 32, "FootballDataProviders")]
    [GuidAttribute("80322f99-d2f6-18e6-1341-de8311465f78")]
    [TypeInfoGuidAttribute("18e6d2f6-4113-83de-1146-5f788168c8ba")]
    [HashAttribute(120489938)]
    public class FootballStringProviderData : FootballDataProviderData {
        protected PointerRef _DataProvider;
        /// <summary>
        /// No initializer, so the reference starts at PointerRef's default value until assigned.
        /// </summary>
        [HashAttribute(576743493)][EbxFieldMetaAttribute(49, 40u, typeof(StringProvider), false, 0)][FieldIndexAttribute(3)]
        public PointerRef DataProvider {
            get {
                return _DataProvider;
            }
            set {
                _DataProvider = value;
            }
        }
        public FootballStringProviderData() {
        }
    }
}
