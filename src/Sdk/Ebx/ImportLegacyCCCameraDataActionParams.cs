/*
 * Holds an action's source-file string plus an Id that falls back to a generated class name while
 * no id is set.
 */
using System.Reflection;

namespace Sdk.Ebx {
    [EbxClassMeta(49, 8, 16, "CamCreator3Shared")]
    [Guid("bc1345ab-525b-11cb-9827-976d539601af")]
    [Hash(1529748080)]
    public class ImportLegacyCCCameraDataActionParams : DataContainer {
        protected CString __id;
        [IsTransient]
        [DisplayName("Id")]
        [Category("Annotations")]
        [EbxFieldMeta(8310, 8, null, false, 0)]
        [FieldIndex(-2)]
        public CString __Id { get { return GetId(); } set { __id = value; } }
        [Hash(-380379428)]
        [EbxFieldMeta(115, 24, null, false, 0)]
        [FieldIndex(0)]
        public CString SourceFile { get { return _SourceFile; } set { _SourceFile = value; } }
        protected CString _SourceFile;
        /// <summary>
        /// Returns the stored id unless it equals ""; in that case it derives one from GetType(),
        /// so a subclass reports its own name. With DisplayModuleInClassId on and a non-empty
        /// namespace N on the EbxClassMeta attribute, the result is
        /// N.ImportLegacyCCCameraDataActionParams; otherwise it is just the type name.
        /// </summary>
        protected virtual CString GetId() {
            if (__id == "") {
                if (GlobalAttributes.DisplayModuleInClassId) {
                    EbxClassMetaAttribute ebxClassMeta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (!(ebxClassMeta == null)) {
                        if (ebxClassMeta.Namespace != "") return ebxClassMeta.Namespace + "." + GetType().Name;
                    }
                }
                return GetType().Name;
            }
            return __id;
        }
    }
}
