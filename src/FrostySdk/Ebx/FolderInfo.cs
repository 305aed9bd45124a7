/*
 * Carries only an id: a stored CString, plus a getter that builds a name from the type when no id
 * has been set.
 */
using System.Reflection;

using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 8, "SocketsShared")]
	public class FolderInfo : DataContainer
	{
		protected CString __id = default(CString);

        [IsTransient]
        [FieldIndex(-2)]
        [Category("Annotations")]
        [DisplayName("Id")]
        [EbxFieldMeta(8310, 8, null, false, 0)]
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

        /// <summary>
        /// With the module flag off and no stored id, this returns "FolderInfo". A derived class
        /// would get its own name instead, because GetType reads the runtime type, and being
        /// virtual the whole fallback can be replaced.
        /// </summary>
        protected virtual CString GetId() 
        {
            if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    var attr = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (attr != null && attr.Namespace != "")
                        return attr.Namespace + "." + GetType().Name;
                }

                return GetType().Name;
            }

            return __id;
        }

    }

}
