/*
 * Defines a swarm texture-array entry holding a shader parameter name and a dynamic texture-array
 * key. It also has an __Id annotation whose getter builds a fallback name. The setter writes __id
 * directly, but the getter goes through the overridable GetId, so an empty stored id is read back
 * as a name derived from the class.
 */
using System.Reflection;


namespace Sdk.Ebx
{
    [GuidAttribute("b6b74e64-216a-2987-3903-0335f9a5ce5c")]
    [TypeInfoGuidAttribute("2987216a-0339-3503-f9a5-ce5c171f729b")]
    [EbxClassMetaAttribute(0x30, 8, 0x20, "Swarm")]
    [HashAttribute(-1734072982)]
    public class SwarmTextureArrayInfo : DataContainer
    {
        #region --Properties--
        /// <summary>
        /// __Id is transient and uses FieldIndex -2 in the Annotations category, which keeps it
        /// apart from the stored fields at indices 0 and 1.
        /// </summary>
        [IsTransientAttribute()]
        [DisplayNameAttribute("Id")]
        [CategoryAttribute("Annotations")]
        [FieldIndexAttribute(-2)]
        [EbxFieldMetaAttribute(0x2076, 8, null, false, 0)]
        public CString __Id {
            get {
                return GetId();
            }
            set {
                __id = value;
            }
        }

        [HashAttribute(-1944905861)]
        [FieldIndexAttribute(0)]
        [EbxFieldMetaAttribute(0x73, 24, null, false, 0)]
        public CString ShaderParameterName { get { return _ShaderParameterName; } set { _ShaderParameterName = value; } }

        [HashAttribute(1010713095)]
        [FieldIndexAttribute(1)]
        [EbxFieldMetaAttribute(0x20, 32, null, false, 0)]
        public ParamDbKeySerialized EsDynamicTextureArrayKey { get { return _EsDynamicTextureArrayKey; } set { _EsDynamicTextureArrayKey = value; } }

        protected virtual CString GetId()
        {
            // This covers only the empty id; any other stored id is returned unchanged.
            if (__id == "")
            {
                // With the global switch on, the namespace from the runtime type's EbxClassMeta
                // attribute is prefixed. A namespace of Swarm would give
                // Swarm.SwarmTextureArrayInfo, and a subclass gets its own type name. A missing
                // attribute or an empty namespace falls back to the bare name.
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    var ebx = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (ebx != null && ebx.Namespace != "")
                    {
                        return ebx.Namespace + "." + GetType().Name;
                    }
                }
                return GetType().Name;
            }
            return __id;
        }
        protected CString __id;
        protected CString _ShaderParameterName;
        protected ParamDbKeySerialized _EsDynamicTextureArrayKey = new ParamDbKeySerialized();
        #endregion
    }
}
