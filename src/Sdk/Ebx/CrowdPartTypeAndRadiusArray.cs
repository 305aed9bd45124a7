/*
 * Wraps a list of crowd part type-and-radius entries in a DataContainer. It adds a transient __Id
 * whose getter falls back to a name built from the runtime type when no id has been stored.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 16, "SportsCrowdShared")]
    [GuidAttribute("8c75dcbd-ca58-1a6a-70d7-1f2e62f7d3d6")]
    [HashAttribute(1662480955)]
    public class CrowdPartTypeAndRadiusArray : global::Sdk.Ebx.DataContainer
    {
        protected CString __id;
        [IsTransientAttribute()]
        [DisplayNameAttribute("Id")]
        [CategoryAttribute("Annotations")]
        [EbxFieldMetaAttribute(8310, 8u, null, false, 0)]
        [FieldIndexAttribute(-2)]
        public CString __Id
		{
            get
			{
                // Reading goes through GetId, so the value read back can differ from the one last
                // assigned.
                return GetId();
            }
            set
			{
                __id = value;
            }
        }
        [HashAttribute(156941969)]
        [EbxFieldMetaAttribute(68, 24u, typeof(global::Sdk.Ebx.CrowdPartTypeAndRadius), true, 16416)]
        [FieldIndexAttribute(0)]
        public global::System.Collections.Generic.List<global::Sdk.Ebx.CrowdPartTypeAndRadius> CrowdPartTypes
		{
            get
			{
                return _CrowdPartTypes;
            }
            set
			{
                _CrowdPartTypes = value;
            }
        }
        protected virtual CString GetId() {
            // A name is built only when __id compares equal to an empty string; any other stored
            // id is returned unchanged.
            if (__id == "") {
                // With DisplayModuleInClassId on and a non-empty Namespace on the class attribute,
                // the result joins that namespace, a dot and the runtime type name, so namespace X
                // gives X.CrowdPartTypeAndRadiusArray. Otherwise the result is the bare type name,
                // or the subclass name for a derived type.
                if (GlobalAttributes.DisplayModuleInClassId) {
                    EbxClassMetaAttribute ebxClassMetaAttribute = System.Reflection.CustomAttributeExtensions.GetCustomAttribute<EbxClassMetaAttribute>(this.GetType());
                    if (ebxClassMetaAttribute != null && ebxClassMetaAttribute.Namespace != "") {
                        return ebxClassMetaAttribute.Namespace + "." + this.GetType().Name;
                    }
                }
                return this.GetType().Name;
            }
            return __id;
        }

		protected global::System.Collections.Generic.List<global::Sdk.Ebx.CrowdPartTypeAndRadius> _CrowdPartTypes = new global::System.Collections.Generic.List<global::Sdk.Ebx.CrowdPartTypeAndRadius>();
	}
}
