namespace Sdk.Ebx
{
    /// <summary>
    /// A named stat table that points to the persistence data that owns it.
    /// </summary>
    [global::EbxClassMetaAttribute(49, 8, 16, "GameplaySim")]
    [global::GuidAttribute("237c6283-c84e-7e65-1ddb-917b6ce4f3df")]
    [global::HashAttribute(-171853690)]
    public class PersistenceStatTable : global::Sdk.Ebx.DataContainer
    {
        protected global::CString __id;
        protected global::CString _TableName;
        protected global::Sdk.PointerRef _OwnerPersistenceData;

        /// <summary>
        /// Transient display id. It is resolved through GetId and not serialised.
        /// </summary>
        [global::IsTransientAttribute]
        [global::DisplayNameAttribute("Id")]
        [global::CategoryAttribute("Annotations")]
        [global::EbxFieldMetaAttribute(8310, 8, null, false, (ushort)0)]
        [global::FieldIndexAttribute(-2)]
        public global::CString __Id { get { return GetId(); } set { __id = value; } }
        [global::HashAttribute(-960229228)]
        [global::EbxFieldMetaAttribute(115, 24, null, false, (ushort)0)]
        [global::FieldIndexAttribute(0)]
        public global::CString TableName { get { return _TableName; } set { _TableName = value; } }
        /// <summary>
        /// A pointer typed as AbstractPersistenceData. It has no initialiser, so it holds the
        /// default PointerRef value until set.
        /// </summary>
        [global::HashAttribute(949874484)]
        [global::EbxFieldMetaAttribute(49, 32, typeof(global::Sdk.Ebx.AbstractPersistenceData), false, (ushort)0)]
        [global::FieldIndexAttribute(1)]
        public global::Sdk.PointerRef OwnerPersistenceData { get { return _OwnerPersistenceData; } set { _OwnerPersistenceData = value; } }

        /// <summary>
        /// Same fallback as the other containers. An explicit id wins. Otherwise the name is either
        /// "GameplaySim.PersistenceStatTable" or just the type name, depending on
        /// DisplayModuleInClassId.
        /// </summary>
        protected virtual global::CString GetId()
        {
            if (__id == "")
            {
                if (global::GlobalAttributes.DisplayModuleInClassId)
                {
                    // Looks up the attribute on the runtime type, so a subclass reports its own
                    // module and name.
                    var meta = System.Reflection.CustomAttributeExtensions.GetCustomAttribute<global::EbxClassMetaAttribute>(GetType());
                    if (meta != null && meta.Namespace != "")
                        return (meta.Namespace + "." + GetType().Name);
                }
                return (GetType().Name);
            }
            return __id;
        }

        /// <summary>
        /// Only calls the base constructor.
        /// </summary>
        public PersistenceStatTable() : base()
        {
        }
    }
}
