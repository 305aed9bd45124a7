/*
 * Declares a data container whose only member is the Id annotation. Reading Id calls the virtual
 * GetId. A non-empty stored id comes back unchanged; otherwise the type name is used, prefixed by
 * the attribute namespace while GlobalAttributes.DisplayModuleInClassId is set.
 */
using System.Reflection;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 8, "MuseLogicSystemShared"), Guid("03c23807-fe6f-45fb-dfb7-617e619df74b"), Hash(-1526619946)]
    public class MuseLogicOnActivate : DataContainer
    {
        protected CString __id;


        #region Properties
        [IsTransient]
        [DisplayName("Id"), Category("Annotations"), EbxFieldMeta(8310, 8, null, false, 0), FieldIndex(-2)]
        public CString __Id
        {
            get { return GetId(); }
            set { __id = value; }
        }

        protected virtual CString GetId()
        {
            if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    EbxClassMetaAttribute metaAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    // A missing attribute yields null, and both that case and an empty namespace
                    // fall through to the bare type name.
                    if (metaAttribute != null && metaAttribute.Namespace != "")
                        return metaAttribute.Namespace + "." + GetType().Name;
                }
                return GetType().Name;
            }
            return __id;
        }
        #endregion
    }
}
