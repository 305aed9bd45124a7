/*
 * Declares a data container with an int Id, a Name, and a transient string label __Id that is
 * computed when no explicit label was set. GetId takes the label from the first source available:
 * an explicit __id, then the sanitized Name, then the runtime type name. When
 * GlobalAttributes.DisplayModuleInClassId is true, that type name may be prefixed with the
 * class-meta namespace. UserDataU8Map and UserDataUintMap inherit this behavior.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(0x30, 0x08, 0x10, "Swarm")]
    [GuidAttribute("f15387d5-7776-e3aa-0a78-a4e0e01d88bb")]
    [TypeInfoGuidAttribute("e3aa7776-780a-e0a4-e01d-88bb9bfa8168")]
    [HashAttribute(674790536)]
    public class UserDataBaseMap : DataContainer
    {
        /// <summary>
        /// This label is transient, is shown as "Id" under Annotations and has field index -2. It
        /// is a separate value from the int Id property at index 0. Setting a non-empty value makes
        /// later reads return that value.
        /// </summary>
        [EbxFieldMetaAttribute(0x2076, 0x08, null, false, 0x0000)]
        [IsTransientAttribute]
        [FieldIndexAttribute(-2)]
        [DisplayNameAttribute("Id")]
        [CategoryAttribute("Annotations")]
        public CString __Id
        {
            get
            {
                return GetId();
            }
            set
            {
                __id = value;
            }
        }
        
        [HashAttribute(1311829619)]
        [EbxFieldMetaAttribute(0x73, 0x18, null, false, 0x0000)]
        [FieldIndexAttribute(1)]
        public CString Name
        {
            get
            {
                return _Name;
            }
            set
            {
                _Name = value;
            }
        }
        [HashAttribute(1663446398)]
        [EbxFieldMetaAttribute(0x40f3, 0x20, null, false, 0x0000)]
        [FieldIndexAttribute(0)]
        public int Id
        {
            get
            {
                return _Id;
            }
            set
            {
                _Id = value;
            }
        }
        /// <summary>
        /// For example, with __id empty and Name "x", GetId returns "x" sanitized. With both empty
        /// and the global flag off, a UserDataUintMap returns "UserDataUintMap". GetType() is the
        /// runtime type, so each subclass reports its own name and attribute.
        /// </summary>
        protected virtual CString GetId()
        {
            if(__id != "")
                return __id;
            else if(_Name != "")
                return _Name.Sanitize();
            else if(GlobalAttributes.DisplayModuleInClassId == true)
            {
                EbxClassMetaAttribute classMetaAttribute = System.Reflection.CustomAttributeExtensions.GetCustomAttribute<EbxClassMetaAttribute>(this.GetType());
                // GetCustomAttribute returns null when the type has no EbxClassMetaAttribute. In
                // that case, or when Namespace is empty, GetId falls back to the bare type name.
                if(classMetaAttribute != null && classMetaAttribute.Namespace != "")
                    return classMetaAttribute.Namespace +"." + this.GetType().Name;
                else 
                    return this.GetType().Name;
            }
            else
                return this.GetType().Name;
        }
        protected CString __id;
        
        protected CString _Name;
        
        protected int _Id;
    }
}
