namespace Sdk.Ebx {
    /// <summary>
    /// A single pointer to a StringProvider sits at 40; its field index of 3 follows the base
    /// indexes.
    /// </summary>
    [global::EbxClassMetaAttribute((ushort)49, (byte)8, (ushort)32, "FootballDataProviders")]
    [global::GuidAttribute("80322f99-d2f6-18e6-1341-de8311465f78")]
    [global::TypeInfoGuidAttribute("18e6d2f6-4113-83de-1146-5f788168c8ba")]
    [global::HashAttribute(120489938)]
    public class FootballStringProviderData : FootballDataProviderData {
        protected Sdk.PointerRef _DataProvider;
        [global::HashAttribute(576743493)][global::EbxFieldMetaAttribute((ushort)49, 40u, typeof(StringProvider), false, (ushort)0)][global::FieldIndexAttribute(3)]
        public Sdk.PointerRef DataProvider {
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
