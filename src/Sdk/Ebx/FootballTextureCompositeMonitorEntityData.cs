/*
 * Holds a monitor name, a list of MonitorInputEntry values and an integer named
 * TextureHandleCompositeResult on an EntityData subtype. Each property reads or replaces its
 * field, and none of them processes the entries.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 32, "FootballRenderingShared")]
    [GuidAttribute("7b75f597-cf87-e7b9-338d-b87d7fbe46ab")]
    [TypeInfoGuidAttribute("e7b9cf87-8d33-7db8-7fbe-46ab8a045fac")]
    [HashAttribute(-1349203808)]
    public class FootballTextureCompositeMonitorEntityData : EntityData {
        /// <summary>
        /// No initializers, so the name starts at CString's default value and the integer at 0.
        /// </summary>
        protected CString _MonitorEntityName;
        protected int _TextureHandleCompositeResult;
        [HashAttribute(-1061228866)][EbxFieldMetaAttribute(8307, 32u, null, false, 0)][FieldIndexAttribute(1)]
        public CString MonitorEntityName {
            get {
                return _MonitorEntityName;
            }
            set {
                _MonitorEntityName = value;
            }
        }
        /// <summary>
        /// Entries are stored inline as MonitorInputEntry values, not as references.
        /// </summary>
        [HashAttribute(-670924171)][EbxFieldMetaAttribute(68, 40u, typeof(MonitorInputEntry), true, 34)][FieldIndexAttribute(2)]
        public System.Collections.Generic.List<MonitorInputEntry> InputEntries {
            get {
                return _InputEntries;
            }
            set {
                _InputEntries = value;
            }
        }
        [HashAttribute(2003178685)][EbxFieldMetaAttribute(24819, 48u, null, false, 0)][FieldIndexAttribute(3)]
        public int TextureHandleCompositeResult {
            get {
                return _TextureHandleCompositeResult;
            }
            set {
                _TextureHandleCompositeResult = value;
            }
        }
        /// <summary>
        /// Starts as an empty list. The setter keeps whatever reference it receives, including
        /// null, and the getter returns that same list, so changes through it alter this object.
        /// </summary>
        protected System.Collections.Generic.List<MonitorInputEntry> _InputEntries = new System.Collections.Generic.List<MonitorInputEntry>();
        public FootballTextureCompositeMonitorEntityData() {
        }
    }
}
