/*
 * Declares a data container whose only member is the Id annotation, computed on read by the
 * virtual GetId. For example, with __id empty and the global flag on, Id reads
 * "MuseLogicSystemShared.MuseLogicOnDeactivate"; with the flag off it reads
 * "MuseLogicOnDeactivate".
 */
using System.Reflection;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 8, "MuseLogicSystemShared"), Guid("1cc4a9e6-1385-f0d1-830d-93098ee3eb3d"), Hash(391642310)]
    public class MuseLogicOnDeactivate : DataContainer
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
            // A non-empty stored id always wins over the derived name, whatever the global flag
            // says.
            if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    EbxClassMetaAttribute metaAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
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
