/*
 * A data container holding one reference to MetaMorphGraphData and an annotation Id. The Id setter
 * stores text directly. The getter goes through GetId, which falls back to a type-derived name
 * while no id is set.
 */
using System.Reflection;
using PointerRef = global::FrostySdk.IO.PointerRef;

namespace Sdk.Ebx {
    [EbxClassMeta(49, 8, 16, "MetaMorphShared")]
    [GuidAttribute("d6f10770-70e6-b074-3ad8-10682b80bfc3")]
    [HashAttribute(95490441)]
    public class MetaMorphGraphDataResult : DataContainer {
        protected CString __id;
        protected PointerRef _GraphData;

        [IsTransient]
        [DisplayName("Id")]
        [Category("Annotations")]
        [EbxFieldMetaAttribute(8310, 8u, null, false, 0)]
        [FieldIndex(-2)]
        public CString __Id { get { return GetId(); } set { __id = value; } }

        [HashAttribute(-46139158)]
        [EbxFieldMetaAttribute(49, 24u, typeof(MetaMorphGraphData), false, 0)]
        [FieldIndex(0)]
        public PointerRef GraphData { get { return _GraphData; } set { _GraphData = value; } }
        /// <summary>
        /// Fallback chain: a stored non-empty id is returned as is. Otherwise, with
        /// DisplayModuleInClassId enabled and a non-empty Namespace on the class attribute, the
        /// result is "Namespace.MetaMorphGraphDataResult". Otherwise it is just the runtime type
        /// name. Because the method is virtual, a subclass can replace this chain.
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
