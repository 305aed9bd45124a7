/*
 * Holds a list of ButtonPromptSystemData prompt records stored inline, plus an Id annotation. When
 * no id has been assigned, the Id getter derives a display name from the runtime type.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 16, "EcsPromptSystemShared")]
    [GuidAttribute("98e9824b-a304-5f5a-2796-05f4b12cd1a7")]
    [HashAttribute(652453908)]
    public class ButtonPromptDataModel : global::Sdk.Ebx.DataContainer
    {
        /// <summary>
        /// The getter goes through GetId, but the setter writes the raw backing field. Assigning an
        /// empty value therefore makes the getter derive the type-based name again.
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
        
        [HashAttribute(-773217480)]
        [EbxFieldMetaAttribute(68, 24, typeof(ButtonPromptSystemData), true, 34)]
        [FieldIndexAttribute(0)]
        public System.Collections.Generic.List<ButtonPromptSystemData> ButtonPrompts
        {
            get
            {
                return this._ButtonPrompts;
            }
            set
            {
                this._ButtonPrompts = value;
            }
        }
        
        /// <summary>
        /// A stored non-empty id is always returned unchanged. Otherwise the result is the runtime
        /// type name. It gets the EbxClassMetaAttribute Namespace and a dot as a prefix only when
        /// GlobalAttributes.DisplayModuleInClassId is set and that Namespace is non-empty. For
        /// example, Namespace "Prompts" gives "Prompts.ButtonPromptDataModel".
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
        /// Starts as an empty list. The setter replaces it with the caller's list outright, with no
        /// null check.
        /// </summary>
        protected global::System.Collections.Generic.List<ButtonPromptSystemData> _ButtonPrompts = new global::System.Collections.Generic.List<ButtonPromptSystemData>();
    }
}
