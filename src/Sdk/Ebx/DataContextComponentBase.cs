/*
 * An EcsComponent subclass that stores two strings, ContextName and OverrideContextName, as plain
 * data. Nothing here chooses between them or falls back from one to the other, so the two are set
 * and read independently.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(49, 8, 16, "BindingEngineShared")]
    [GuidAttribute("166612db-2cc1-7036-0006-91f08598c3bf")]
    [Hash(-1087953460)]
    public class DataContextComponentBase : EcsComponent {
        /// <summary>
        /// Both are CString fields with no initializer, so each holds its type's default until set.
        /// </summary>
        protected CString _ContextName;
        protected CString _OverrideContextName;
        
        [Hash(-1846192151)]
        [EbxFieldMeta(115, 24, null, false, 0)]
        [FieldIndex(0)]
        public CString ContextName {
            get {
                return _ContextName;
            }
            set {
                _ContextName = value;
            }
        }
        
        [Hash(-1396789712)]
        [EbxFieldMeta(115, 32, null, false, 0)]
        [FieldIndex(1)]
        public CString OverrideContextName {
            get {
                return _OverrideContextName;
            }
            set {
                _OverrideContextName = value;
            }
        }
    }
}
