/*
 * Names a stat table and links it to an owning persistence data object through a pointer
 * reference. It reports an identifier that falls back to a type-derived name when no explicit id
 * is set.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 16, "GameplaySim")]
    [GuidAttribute("237c6283-c84e-7e65-1ddb-917b6ce4f3df")]
    [HashAttribute(-171853690)]
    public class PersistenceStatTable : global::Sdk.Ebx.DataContainer
    {
        protected CString __id;
        protected CString _TableName;
        /// <summary>
        /// The field metadata types this reference as AbstractPersistenceData, but the setter
        /// stores any PointerRef it is given.
        /// </summary>
        protected PointerRef _OwnerPersistenceData;

        [IsTransientAttribute]
        [DisplayNameAttribute("Id")]
        [CategoryAttribute("Annotations")]
        [EbxFieldMetaAttribute(8310, 8, null, false, 0)]
        [FieldIndexAttribute(-2)]
        public CString __Id { get { return GetId(); } set { __id = value; } }
        [HashAttribute(-960229228)]
        [EbxFieldMetaAttribute(115, 24, null, false, 0)]
        [FieldIndexAttribute(0)]
        public CString TableName { get { return _TableName; } set { _TableName = value; } }
        [HashAttribute(949874484)]
        [EbxFieldMetaAttribute(49, 32, typeof(global::Sdk.Ebx.AbstractPersistenceData), false, 0)]
        [FieldIndexAttribute(1)]
        public PointerRef OwnerPersistenceData { get { return _OwnerPersistenceData; } set { _OwnerPersistenceData = value; } }

        /// <summary>
        /// An explicit id wins. An empty one yields the runtime type name, prefixed by the
        /// class-meta Namespace and a dot only when DisplayModuleInClassId is on and that Namespace
        /// is non-empty.
        /// </summary>
        protected virtual CString GetId()
        {
            if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    var meta = System.Reflection.CustomAttributeExtensions.GetCustomAttribute<EbxClassMetaAttribute>(GetType());
                    if (meta != null && meta.Namespace != "")
                        return (meta.Namespace + "." + GetType().Name);
                }
                return (GetType().Name);
            }
            return __id;
        }

        public PersistenceStatTable() : base()
        {
        }
    }
}
