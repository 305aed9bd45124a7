/*
 * Stores entity data that names a SettingsBundleAsset through a PointerRef, plus an OverrideOnInit
 * flag. Both properties read and write their fields directly, with no checks.
 */
namespace Sdk.Ebx {
    [Guid("e6823e0d-83c7-b1e1-64f7-ab7a59ade413")]
    [Hash(570825003)]
    [EbxClassMeta(49, 8, 24, "FootballShared")]
    public class SettingsBundleOverrideEntityData : EntityData {
        protected PointerRef _SettingsBundle;
        /// <summary>
        /// Like any unassigned bool it starts false, so a new instance has the flag off until the
        /// setter runs.
        /// </summary>
        protected bool _OverrideOnInit;
        
        [Hash(1835628578)]
        [EbxFieldMeta(49, 32u, typeof(SettingsBundleAsset), false, 0)]
        [FieldIndex(1)]
        public PointerRef SettingsBundle {
            get {
                return _SettingsBundle;
            }
            set {
                _SettingsBundle = value;
            }
        }
        
        [Hash(-99922594)]
        [EbxFieldMeta(24739, 40u, null, false, 0)]
        [FieldIndex(2)]
        public bool OverrideOnInit {
            get {
                return _OverrideOnInit;
            }
            set {
                _OverrideOnInit = value;
            }
        }
    }
}
