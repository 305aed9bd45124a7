/*
 * Entity data that wraps a single FootballRenderEnablerConfig, which holds the eight render on/off
 * flags.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 24, "FootballRenderingShared")]
    [GuidAttribute("03d1edc1-ce20-19d8-486a-1d23597e539a")]
    [TypeInfoGuidAttribute("19d8ce20-6a48-231d-597e-539a0d84b569")]
    [HashAttribute(1906725449)]
    public class FootballRenderEnablerData : global::Sdk.Ebx.EntityData {
        /// <summary>
        /// Created at construction, so Config is never null unless a caller sets it to null; all
        /// eight flags start false.
        /// </summary>
        protected global::Sdk.Ebx.FootballRenderEnablerConfig _Config = new global::Sdk.Ebx.FootballRenderEnablerConfig();
        [HashAttribute(-342771853)]
        [EbxFieldMetaAttribute(34, 32u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public global::Sdk.Ebx.FootballRenderEnablerConfig Config {
            get {
                return _Config;
            }
            set {
                _Config = value;
            }
        }
    }
}
