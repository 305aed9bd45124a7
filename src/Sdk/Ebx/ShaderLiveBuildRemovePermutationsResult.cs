/*
 * A DataContainer that holds a list of LiveBuildPermutation entries named MissingPermutations,
 * with the same derived Id logic as ShaderLiveBuildParameters.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 16, "Shaders")]
    [GuidAttribute("e8db039c-4923-a989-6ff6-6d7f298c5dbc")]
    [HashAttribute(-1779479722)]
    public class ShaderLiveBuildRemovePermutationsResult : DataContainer {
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
        /// The list starts empty rather than null, but the setter accepts any list, including null,
        /// and stores that reference as given.
        /// </summary>
        [HashAttribute(1454264170), EbxFieldMetaAttribute(68, 24u, typeof(LiveBuildPermutation), true, 16418), FieldIndexAttribute(0)]
        public global::System.Collections.Generic.List<LiveBuildPermutation> MissingPermutations {
            get {
                return _MissingPermutations;
            }
            set {
                _MissingPermutations = value;
            }
        }
        /// <summary>
        /// When the stored id equals empty, builds one from the runtime type. The result is
        /// Namespace.TypeName if DisplayModuleInClassId is on and the metadata Namespace is
        /// non-empty, and otherwise the bare type name, such as
        /// ShaderLiveBuildRemovePermutationsResult.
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
        protected global::System.Collections.Generic.List<LiveBuildPermutation> _MissingPermutations = new global::System.Collections.Generic.List<LiveBuildPermutation>();
    }
}
