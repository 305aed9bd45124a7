/*
 * Stores entity data with a CString Tag and an Enabled flag. Each sits behind a property that
 * reads and writes its field directly, with no checks.
 */
namespace Sdk.Ebx {
    [Guid("79f93dad-db62-362e-44c0-89ef8fa32f1d")]
    [Hash(-1248627567)]
    [EbxClassMeta(49, 8, 24, "FootballShared")]
    public class ShoutEntityData : EntityData {
        protected CString _Tag;
        /// <summary>
        /// With no initializer, Enabled reads false on a new instance until the setter assigns it.
        /// </summary>
        protected bool _Enabled;
        
        [Hash(1209532319)]
        [EbxFieldMeta(8307, 32u, null, false, 0)]
        [FieldIndex(1)]
        public CString Tag {
            get {
                return _Tag;
            }
            set {
                _Tag = value;
            }
        }
        
        [Hash(1120599098)]
        [EbxFieldMeta(24739, 40u, null, false, 0)]
        [FieldIndex(2)]
        public bool Enabled {
            get {
                return _Enabled;
            }
            set {
                _Enabled = value;
            }
        }
    }
}
