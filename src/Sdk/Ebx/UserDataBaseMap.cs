namespace Sdk.Ebx {
    /// <summary>
    /// Base for the typed map records; supplies the display id fallback used by the editor.
    /// </summary>
    [global::EbxClassMetaAttribute((ushort)0x30, (byte)0x08, (ushort)0x10, "Swarm")]
    [global::GuidAttribute("f15387d5-7776-e3aa-0a78-a4e0e01d88bb")]
    [global::TypeInfoGuidAttribute("e3aa7776-780a-e0a4-e01d-88bb9bfa8168")]
    [global::HashAttribute(674790536)]
    public class UserDataBaseMap : DataContainer
    {
        /// <summary>
        /// Transient and with index -2, so it is shown under Annotations but kept apart from the
        /// ordered data fields; the getter may return a derived value rather than what was set.
        /// </summary>
        [global::EbxFieldMetaAttribute((ushort)0x2076, 0x08, (System.Type)null, false, (ushort)0x0000)]
        [global::IsTransientAttribute]
        [global::FieldIndexAttribute(-2)]
        [global::DisplayNameAttribute("Id")]
        [global::CategoryAttribute("Annotations")]
        public Sdk.CString __Id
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
        
        [global::HashAttribute(1311829619)]
        [global::EbxFieldMetaAttribute((ushort)0x73, 0x18, (System.Type)null, false, (ushort)0x0000)]
        [global::FieldIndexAttribute(1)]
        public Sdk.CString Name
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
        [global::HashAttribute(1663446398)]
        [global::EbxFieldMetaAttribute((ushort)0x40f3, 0x20, (System.Type)null, false, (ushort)0x0000)]
        [global::FieldIndexAttribute(0)]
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
        /// Fallback order: an explicit id, then the sanitized Name, then the type name, prefixed
        /// with the class meta Namespace when DisplayModuleInClassId is on. For a UserDataU8Map
        /// with no id or name and the flag on this gives "Swarm.UserDataU8Map".
        /// </summary>
        protected virtual Sdk.CString GetId()
        {
            if(__id != "")
                return __id;
            else if(_Name != "")
                return _Name.Sanitize();
            else if(global::GlobalAttributes.DisplayModuleInClassId == true)
            {
                global::EbxClassMetaAttribute classMetaAttribute = System.Reflection.CustomAttributeExtensions.GetCustomAttribute<global::EbxClassMetaAttribute>(this.GetType());
                // An empty Namespace would give a leading dot, so it falls back to the bare type
                // name.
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
