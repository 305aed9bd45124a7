namespace Sdk.Ebx
{
    /// <summary>
    /// Collects several results, each a pointer to a CalculateConnectedPartsPipelineResult.
    /// </summary>
    [global::EbxClassMetaAttribute(49, 8, 16, "Destruction")]
    [global::GuidAttribute("3741e5ed-54a2-0498-ff68-25c41ed4a312")]
    [global::HashAttribute(1985962655)]
    public class CalculateMultipleConnectedPartsPipelineResult : global::Sdk.Ebx.DataContainer
    {
        [global::IsTransientAttribute]
        [global::DisplayNameAttribute("Id")]
        [global::CategoryAttribute("Annotations")]
        [global::EbxFieldMetaAttribute(8310, 8, null, false, 0)]
        [global::FieldIndexAttribute(-2)]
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
        
        [global::HashAttribute(-1131802327)]
        [global::EbxFieldMetaAttribute(68, 24, typeof(CalculateConnectedPartsPipelineResult), true, 49)]
        [global::FieldIndexAttribute(0)]
        public System.Collections.Generic.List<Sdk.PointerRef> Results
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
        /// An explicit id is returned unchanged; otherwise the class name is used, namespaced when
        /// the global flag allows.
        /// </summary>
        protected virtual CString GetId()
        {
            if ((this.__id == ""))
            {
                if (global::GlobalAttributes.DisplayModuleInClassId)
                {
                    global::EbxClassMetaAttribute attr = global::System.Reflection.CustomAttributeExtensions.GetCustomAttribute<global::EbxClassMetaAttribute>(this.GetType());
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
        /// Empty by default; holds references, not copies, of the results.
        /// </summary>
        protected global::System.Collections.Generic.List<Sdk.PointerRef> _Results = new global::System.Collections.Generic.List<Sdk.PointerRef>();
    }
}
