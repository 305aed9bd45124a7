using System.Reflection;
using PointerRef = Sdk.PointerRef;

namespace Sdk.Ebx {
    [EbxClassMeta((ushort)49, (byte)8, (ushort)16, "MetaMorphShared")]
    [global::GuidAttribute("d6f10770-70e6-b074-3ad8-10682b80bfc3")]
    [global::HashAttribute(95490441)]
    public class MetaMorphGraphDataResult : DataContainer {
        protected CString __id;
        protected PointerRef _GraphData;

        /// <summary>
        /// Transient editor id; when the stored value is empty, GetId below derives it from the
        /// type.
        /// </summary>
        [IsTransient]
        [global::DisplayName("Id")]
        [global::Category("Annotations")]
        [global::EbxFieldMetaAttribute((ushort)8310, 8u, null, false, (ushort)0)]
        [FieldIndex(-2)]
        public CString __Id { get { return GetId(); } set { __id = value; } }

        [global::HashAttribute(-46139158)]
        [global::EbxFieldMetaAttribute((ushort)49, 24u, typeof(MetaMorphGraphData), false, (ushort)0)]
        [FieldIndex(0)]
        public PointerRef GraphData { get { return _GraphData; } set { _GraphData = value; } }
        /// <summary>
        /// Example: with an empty id and module display on, the result is
        /// "MetaMorphShared.MetaMorphGraphDataResult"; otherwise it is the bare type name.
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
        public MetaMorphGraphDataResult() {
        }
    }
}
