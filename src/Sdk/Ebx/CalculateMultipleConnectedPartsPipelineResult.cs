/*
 * Collects references to individual connected-parts results. Results is a PointerRef list whose
 * metadata names CalculateConnectedPartsPipelineResult, so each entry points at a separate result
 * container instead of embedding one. The container also supplies a type-derived Id.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 16, "Destruction")]
    [GuidAttribute("3741e5ed-54a2-0498-ff68-25c41ed4a312")]
    [HashAttribute(1985962655)]
    public class CalculateMultipleConnectedPartsPipelineResult : global::Sdk.Ebx.DataContainer
    {
        [IsTransientAttribute]
        [DisplayNameAttribute("Id")]
        [CategoryAttribute("Annotations")]
        [EbxFieldMetaAttribute(8310, 8, null, false, 0)]
        [FieldIndexAttribute(-2)]
        public CString __Id
        {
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
        /// Each entry refers to one result object that carries its own Success flag and pair list.
        /// This container has no combined success value of its own.
        /// </summary>
        [HashAttribute(-1131802327)]
        [EbxFieldMetaAttribute(68, 24, typeof(CalculateConnectedPartsPipelineResult), true, 49)]
        [FieldIndexAttribute(0)]
        public System.Collections.Generic.List<PointerRef> Results
        {
            get
            {
                return this._Results;
            }
            set
            {
                this._Results = value;
            }
        }
        
        /// <summary>
        /// Returns a stored non-empty id, or else the runtime type name. The attribute Namespace
        /// and a dot are prefixed only when DisplayModuleInClassId is on and Namespace is
        /// non-empty.
        /// </summary>
        protected virtual CString GetId()
        {
            if ((this.__id == ""))
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    EbxClassMetaAttribute attr = global::System.Reflection.CustomAttributeExtensions.GetCustomAttribute<EbxClassMetaAttribute>(this.GetType());
                    if (((attr != null) 
                                && (attr.Namespace != "")))
                    {
                        return (attr.Namespace + ("." + this.GetType().Name));
                    }
                }
                return this.GetType().Name;
            }
            else
            {
                return this.__id;
            }
        }
        
        protected CString __id;
        
        /// <summary>
        /// Starts as an empty list; the setter replaces it by reference.
        /// </summary>
        protected global::System.Collections.Generic.List<PointerRef> _Results = new global::System.Collections.Generic.List<PointerRef>();
    }
}
