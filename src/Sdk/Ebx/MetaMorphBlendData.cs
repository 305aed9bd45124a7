/*
 * A data container holding a reference to a mesh asset and an Id for annotations. Reading __Id
 * goes through GetId, which builds a name from the runtime type when no id has been set. Writing
 * stores the text as given, so the value read back can differ from the value written.
 */
using System.Reflection;
using PointerRef = global::FrostySdk.IO.PointerRef;

namespace Sdk.Ebx {
    [EbxClassMeta(49, 8, 16, "MetaMorphShared")]
    [GuidAttribute("8db7a635-abde-a73b-45d5-5fc15d8d806f")]
    [HashAttribute(492164064)]
    public class MetaMorphBlendData : DataContainer {
        /// <summary>
        /// Holds the raw id text. GetId treats a value equal to the empty string as unset.
        /// </summary>
        protected CString __id;
        protected PointerRef _ReferenceMesh;

        [IsTransient]
        [DisplayName("Id")]
        [Category("Annotations")]
        [EbxFieldMetaAttribute(8310, 8u, null, false, 0)]
        [FieldIndex(-2)]
        public CString __Id { get { return GetId(); } set { __id = value; } }

        [HashAttribute(-1930367103)]
        [EbxFieldMetaAttribute(49, 24u, typeof(MeshAsset), false, 0)]
        [FieldIndex(0)]
        public PointerRef ReferenceMesh { get { return _ReferenceMesh; } set { _ReferenceMesh = value; } }
        /// <summary>
        /// A non-empty __id wins. Otherwise, if GlobalAttributes.DisplayModuleInClassId is on and
        /// the attribute's Namespace is non-empty, the result is Namespace, a dot, then the type
        /// name; in any other case it is the type name alone. For example, if Namespace were
        /// "MetaMorphShared", an unset id would read "MetaMorphShared.MetaMorphBlendData".
        /// GetType() returns the runtime type, so a subclass reports its own name.
        /// </summary>
        protected virtual CString GetId() {
            if (__id == "") {
                if (GlobalAttributes.DisplayModuleInClassId) {
                    EbxClassMetaAttribute attr = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (attr != null && attr.Namespace != "") {
                        return attr.Namespace + "." + GetType().Name;
                    }
                }
                return GetType().Name;
            }
            return __id;
        }
        public MetaMorphBlendData() {
        }
    }
}
