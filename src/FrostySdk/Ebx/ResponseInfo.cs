/*
 * Holds two string identifiers plus an Id whose getter falls back to a name built from the runtime
 * type. Reading __Id goes through GetId, so the stored value is returned only when it is not equal
 * to the empty string. Otherwise the result comes from GetType().Name, prefixed with the namespace
 * string from the class's EbxClassMeta attribute when the global flag is set.
 */
namespace FrostySdk.Ebx
{
    using Attributes;
    using System.Reflection;

    [EbxClassMeta(49, 8, 16, "TORMETROGameModesShared")]
    [Guid("89ce0b78-418f-2bc6-fa48-32386bf24828")]
    [Hash(933074015)]
    public class ResponseInfo: DataContainer
    {
        protected CString __id;
        protected CString _ResponseStringId;
        protected CString _ResponseToolTipStringId;

        [IsTransient]
        [FieldIndex(-2)]
        [DisplayName("Id")]
        [Category("Annotations")]
        [EbxFieldMeta(8310, 8, null, false, 0)]
        public CString __Id
        {
            get
            {
                return GetId();
            }
            // Stores the raw value; setting it back to empty makes the getter return the
            // type-derived name again.
            set
            {
                __id = value;
            }
        }

        [FieldIndex(0)]
        [EbxFieldMeta(8307, 24, null, false, 0)]
        [Hash(-1380838501)]
        public CString ResponseStringId
        {
            get
            {
                return _ResponseStringId;
            }
            set
            {
                _ResponseStringId = value;
            }
        }

        [FieldIndex(1)]
        [EbxFieldMeta(8307, 32, null, false, 0)]
        [Hash(1499855038)]
        public CString ResponseToolTipStringId
        {
            get
            {
                return _ResponseToolTipStringId;
            }
            set
            {
                _ResponseToolTipStringId = value;
            }
        }

        /// <summary>
        /// Virtual so a subclass can supply its own rule; because GetType() is used, a subclass
        /// that keeps this rule gets its own class name, not ResponseInfo.
        /// </summary>
        protected virtual CString GetId()
        {
            if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    EbxClassMetaAttribute ebxClassMetaAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();

                    // Example: with the flag on, a plain ResponseInfo yields
                    // TORMETROGameModesShared.ResponseInfo; with the flag off, or with the
                    // attribute missing or its namespace empty, it yields ResponseInfo.
                    if (ebxClassMetaAttribute != null
                        && ebxClassMetaAttribute.Namespace != "")
                    {
                        return ebxClassMetaAttribute.Namespace + "." + GetType().Name; 
                    }
                }

                return GetType().Name;
            }

            return __id;
        }


    }
}
