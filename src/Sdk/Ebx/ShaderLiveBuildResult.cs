/*
 * A DataContainer that bundles a byte list named PatchData, a reference whose metadata targets
 * ShaderLiveBuildRemovePermutationsResult, and an unsigned SerialNo. It also carries the same
 * derived Id logic as the other live-build containers.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 24, "Shaders")]
    [GuidAttribute("e323e5bf-7062-0012-56ad-d95e319cbc22")]
    [HashAttribute(606531479)]
    public class ShaderLiveBuildResult : DataContainer {
        protected CString __id;
        [IsTransientAttribute, DisplayNameAttribute("Id"), CategoryAttribute("Annotations"), EbxFieldMetaAttribute(8310, 8u, null, false, 0), FieldIndexAttribute(-2)]
        public CString __Id {
            get {
                return GetId();
            }
            set {
                __id = value;
            }
        }
        /// <summary>
        /// PatchData is a List&lt;byte&gt;, so each byte is a separate element, and the setter
        /// replaces the whole list by reference.
        /// </summary>
        [HashAttribute(1832399948), EbxFieldMetaAttribute(68, 24u, null, true, 16579), FieldIndexAttribute(0)]
        public global::System.Collections.Generic.List<byte> PatchData {
            get {
                return _PatchData;
            }
            set {
                _PatchData = value;
            }
        }
        [HashAttribute(-1117455476), EbxFieldMetaAttribute(49, 32u, typeof(ShaderLiveBuildRemovePermutationsResult), false, 0), FieldIndexAttribute(1)]
        public PointerRef RemovePermutations {
            get {
                return _RemovePermutations;
            }
            set {
                _RemovePermutations = value;
            }
        }
        /// <summary>
        /// SerialNo is a uint, so its range is 0 to 4294967295; nothing in this class increments or
        /// checks it.
        /// </summary>
        [HashAttribute(2042834755), EbxFieldMetaAttribute(16643, 40u, null, false, 0), FieldIndexAttribute(2)]
        public uint SerialNo {
            get {
                return _SerialNo;
            }
            set {
                _SerialNo = value;
            }
        }
        /// <summary>
        /// Returns the stored id unless it equals empty. In that case it returns
        /// Namespace.ShaderLiveBuildResult when DisplayModuleInClassId is set and the metadata
        /// Namespace is non-empty, and otherwise ShaderLiveBuildResult.
        /// </summary>
        protected virtual CString GetId() {
            if (__id == "") {
                if ((GlobalAttributes.DisplayModuleInClassId)) {
                    EbxClassMetaAttribute customAttribute = global::System.Reflection.CustomAttributeExtensions.GetCustomAttribute<EbxClassMetaAttribute>(GetType());
                    if ((customAttribute != null) && (customAttribute.Namespace != "")) {
                        return customAttribute.Namespace + "." + GetType().Name;
                    }
                }
                return GetType().Name;
            }
            return __id;
        }
        protected global::System.Collections.Generic.List<byte> _PatchData = new global::System.Collections.Generic.List<byte>();
        /// <summary>
        /// Only PatchData is created on construction. RemovePermutations and SerialNo start at
        /// their types' defaults, which is 0 for SerialNo.
        /// </summary>
        protected PointerRef _RemovePermutations;
        protected uint _SerialNo;
    }
}
