/*
 * Holds an action's asset path and a list of file strings, plus an Id whose getter goes through
 * GetId while its setter writes __id directly.
 */
using System.Reflection;

namespace Sdk.Ebx {
    [EbxClassMeta(49, 8, 16, "CamCreator3Shared")]
    [Guid("ca9aad42-cb27-9f3a-2bf0-5f48d3dbc223")]
    [Hash(-2091034394)]
    public class ImportMoCapCameraShakeDataActionParams : DataContainer {
        protected CString __id;
        [IsTransient]
        [DisplayName("Id")]
        [Category("Annotations")]
        [EbxFieldMeta(8310, 8, null, false, 0)]
        [FieldIndex(-2)]
        public CString __Id { get { return GetId(); } set { __id = value; } }
        [Hash(-238748079)]
        [EbxFieldMeta(115, 24, null, false, 0)]
        [FieldIndex(0)]
        public CString FullAssetPath { get { return _FullAssetPath; } set { _FullAssetPath = value; } }
        protected CString _FullAssetPath;
        [Hash(1982487026)]
        [EbxFieldMeta(68, 32, null, true, 115)]
        [FieldIndex(1)]
        public System.Collections.Generic.List<CString> Files { get { return _Files; } set { _Files = value; } }
        /// <summary>
        /// Starts as an empty list, so files can be added without a null check; the setter can
        /// still replace it with any list.
        /// </summary>
        protected System.Collections.Generic.List<CString> _Files = new System.Collections.Generic.List<CString>();
        /// <summary>
        /// An empty stored id yields the runtime type name, prefixed by the EbxClassMeta namespace
        /// and a dot when DisplayModuleInClassId is set and that namespace is non-empty.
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
