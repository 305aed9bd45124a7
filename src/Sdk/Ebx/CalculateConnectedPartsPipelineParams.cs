/*
 * Stores parameters for a connected-parts pipeline in the Destruction module: one referenced
 * component, a list of component references and a hierarchy flag. Like the other containers here,
 * it supplies an Id that falls back to a type-derived name when none is set. The class only holds
 * these values and performs no calculation itself.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 24, "Destruction")]
    [GuidAttribute("79257ada-dcd8-ff9e-6c91-af7c3722e1dd")]
    [HashAttribute(563195824)]
    public class CalculateConnectedPartsPipelineParams : global::Sdk.Ebx.DataContainer
    {
        /// <summary>
        /// Reads through GetId and writes the raw backing field. Setting an empty value restores
        /// the derived name.
        /// </summary>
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
        /// The metadata names ComponentData as the referenced type, as it also does for
        /// ConnectionComponent. The two are independent fields, and nothing here keeps the single
        /// reference and the list in sync.
        /// </summary>
        [HashAttribute(-1292920668)]
        [EbxFieldMetaAttribute(68, 24, typeof(ComponentData), true, 48)]
        [FieldIndexAttribute(2)]
        public System.Collections.Generic.List<PointerRef> MultipleConnectionComponent
        {
            get
            {
                return this._MultipleConnectionComponent;
            }
            set
            {
                this._MultipleConnectionComponent = value;
            }
        }
        
        [HashAttribute(-1833457183)]
        [EbxFieldMetaAttribute(49, 32, typeof(ComponentData), false, 0)]
        [FieldIndexAttribute(1)]
        public PointerRef ConnectionComponent
        {
            get
            {
                return this._ConnectionComponent;
            }
            set
            {
                this._ConnectionComponent = value;
            }
        }
        
        /// <summary>
        /// A plain flag that defaults to false; no other property here reads it.
        /// </summary>
        [HashAttribute(-88995313)]
        [EbxFieldMetaAttribute(16547, 40, null, false, 0)]
        [FieldIndexAttribute(0)]
        public bool UseHierarchy
        {
            get
            {
                return this._UseHierarchy;
            }
            set
            {
                this._UseHierarchy = value;
            }
        }
        
        /// <summary>
        /// Returns a stored non-empty id unchanged. Otherwise it builds the runtime type name,
        /// prefixed by the attribute Namespace and a dot only when DisplayModuleInClassId is on and
        /// Namespace is non-empty. For example, with the flag off the result is
        /// "CalculateConnectedPartsPipelineParams" whatever the attribute holds.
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
        /// Initialised to an empty list, so readers see zero entries rather than null until the
        /// setter assigns something else.
        /// </summary>
        protected global::System.Collections.Generic.List<PointerRef> _MultipleConnectionComponent = new global::System.Collections.Generic.List<PointerRef>();
        
        protected PointerRef _ConnectionComponent;
        
        protected bool _UseHierarchy;
    }
}
