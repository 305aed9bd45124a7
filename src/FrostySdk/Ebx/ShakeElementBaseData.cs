/*
 * Base class for shake elements. It carries only the transient __Id annotation, read through a
 * virtual GetId that returns the stored id or else a name built from the runtime type. Subclasses
 * such as ShakeElementData and ShakeElementRandomData do not override it, so each reports its own
 * type name.
 */
namespace FrostySdk.Ebx
{
    // Referenced type : FrostySdk.Attributes.EbxFieldMetaAttribute
    // Referenced type : FrostySdk.Attributes.IsTransientAttribute
    // Referenced type : FrostySdk.Attributes.FieldIndexAttribute
    // Referenced type : FrostySdk.Attributes.DisplayNameAttribute
    // Referenced type : FrostySdk.Attributes.CategoryAttribute
    // Referenced type : FrostySdk.Attributes.GlobalAttributes
    // Referenced type : FrostySdk.Attributes.EbxClassMetaAttribute
    using FrostySdk.Attributes;
    
    // Referenced type : System.Reflection.CustomAttributeExtensions
    // Referenced type : System.Reflection.TypeInfo
    using System.Reflection;
    
    // Referenced type : FrostySdk.Sdk
    using FrostySdk;
    
    [EbxClassMetaAttribute(53, 4, 8, "ContactCamera")]
    public partial class ShakeElementBaseData : DataContainer
    {
        /// <summary>
        /// FieldIndex -2 places this annotation before subclass fields, which start at 0.
        /// </summary>
        [FieldIndex(-2)]
        [EbxFieldMetaAttribute(8310, 8u, null, false, 0)]
        [DisplayName("Id")]
        [Category("Annotations")]
        [IsTransient]
        public CString __Id { get { return this.GetId(); } set { this.__id = value; } }

        /// <summary>
        /// When __id compares equal to the empty string, the fallback is Namespace.TypeName, used
        /// only if DisplayModuleInClassId is set and the attribute's Namespace is non-empty, and
        /// otherwise the bare type name. A ShakeElementData instance therefore yields
        /// ShakeElementData, or a namespaced form of it.
        /// </summary>
        protected virtual CString GetId()
        {
            if (this.__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    // GetType() is the runtime type, so the attribute is read from the subclass
                    // actually in use. When none is found the result is null, which the next line
                    // checks.
                    EbxClassMetaAttribute @class = System.Reflection.CustomAttributeExtensions.GetCustomAttribute<EbxClassMetaAttribute>(GetType());
                    if (@class != null)
                    {
                        if (@class.Namespace != "")
                        {
                            return new CString(@class.Namespace + "." + GetType().Name);
                        }
                    }
                }
                return new CString(GetType().Name);
            }
            // A non-empty stored id always takes precedence over the generated name.
            return this.__id;
        }
        
        protected  CString __id = default(CString);
    }
}
