/*
 * Data container whose only member is an Id, which falls back to a name built from the runtime
 * type when no explicit id is stored.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 8, "Rime")]
    [GuidAttribute("cb0955f3-e717-0b73-48e3-2d288c163e4b")]
    [HashAttribute(641630921)]
    public class EcsRimeComposedTransformUtils : global::Sdk.Ebx.DataContainer
    {
        protected CString __id;
        [IsTransientAttribute]
        [DisplayNameAttribute("Id")]
        [CategoryAttribute("Annotations")]
        [EbxFieldMetaAttribute(8310, 8, null, false, 0)]
        [FieldIndexAttribute(-2)]
        public CString __Id
        {
            // Reads go through GetId, so after an empty id is assigned, a read returns the derived
            // name rather than what was stored.
            get
            {
                return this.GetId();
            }
            set
            {
                this.__id = value;
            }
        }
        
        /// <summary>
        /// When __id equals "", the id is derived from the runtime type. If
        /// GlobalAttributes.DisplayModuleInClassId is set and the class attribute has a non-empty
        /// namespace, an instance of this class yields "Rime.EcsRimeComposedTransformUtils";
        /// otherwise it yields just the type name. Being virtual, subclasses can replace this rule.
        /// </summary>
        protected virtual CString GetId()
        {
            if (this.__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    EbxClassMetaAttribute classMeta = global::System.Reflection.CustomAttributeExtensions.GetCustomAttribute<EbxClassMetaAttribute>(this.GetType());
                    if (null != classMeta && classMeta.Namespace != "")
                    {
                        return classMeta.Namespace + "." + this.GetType().Name;
                    }
                }
                return this.GetType().Name;
            }
            return this.__id;
        }
    }
}
