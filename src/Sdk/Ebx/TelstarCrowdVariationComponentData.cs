/*
 * Extends CrowdVariationComponentData with three PointerRef properties and an int Key0. The
 * PointerRef metadata names CrowdColor, TelstarCrowdVariationSettingsList and CrowdColorList as
 * targets. All four properties are plain get/set pairs with no checks, shared state or required
 * call order.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 16, 160, "TormetroCrowdShared")]
    [GuidAttribute("975be26e-d58e-4bd3-1714-2d5e3ac955fb")]
    [HashAttribute(-1535159438)]
    public class TelstarCrowdVariationComponentData : CrowdVariationComponentData {
        protected PointerRef _UltraCrowdColor;
        protected PointerRef _VariationSettingsList;
        protected PointerRef _NeutralColorList;
        protected int _Key0;
        /// <summary>
        /// Declared first but tagged with field index 24, while the next three carry 21, 23 and 22,
        /// so declaration order and index order differ. When moving members around, keep each
        /// property's attribute values unchanged rather than renumbering them by their position in
        /// the source.
        /// </summary>
        [HashAttribute(-1491754452)]
        [EbxFieldMetaAttribute(49, 192u, typeof(CrowdColor), false, 0)]
        [FieldIndexAttribute(24)]
        public PointerRef UltraCrowdColor {
            get {
                return _UltraCrowdColor;
            }
            set {
                _UltraCrowdColor = value;
            }
        }
        [HashAttribute(1590270070)]
        [EbxFieldMetaAttribute(49, 200u, typeof(TelstarCrowdVariationSettingsList), false, 0)]
        [FieldIndexAttribute(21)]
        public PointerRef VariationSettingsList {
            get {
                return _VariationSettingsList;
            }
            set {
                _VariationSettingsList = value;
            }
        }
        [HashAttribute(-1811487602)]
        [EbxFieldMetaAttribute(49, 208u, typeof(CrowdColorList), false, 0)]
        [FieldIndexAttribute(23)]
        public PointerRef NeutralColorList {
            get {
                return _NeutralColorList;
            }
            set {
                _NeutralColorList = value;
            }
        }
        /// <summary>
        /// Key0 carries the same HashAttribute value as the Key0 property of
        /// TelstarCrowdVariationSettingsListItem. Its value is stored unchanged, with no check that
        /// it matches any list entry.
        /// </summary>
        [HashAttribute(-724413135)]
        [EbxFieldMetaAttribute(16627, 216u, null, false, 0)]
        [FieldIndexAttribute(22)]
        public int Key0 {
            get {
                return _Key0;
            }
            set {
                _Key0 = value;
            }
        }
    }
}
