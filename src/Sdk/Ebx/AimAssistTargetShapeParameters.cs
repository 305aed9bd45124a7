/*
 * An id-only target shape type: its one stored field is the transient id, which is read through
 * GetId.
 */
using System.Reflection;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 8, "CamerasShared")]
	[GuidAttribute("7978fed7-b986-92e1-c2a5-df90c533389c")]
	[Hash(-940002072)]
	public class AimAssistTargetShapeParameters : DataContainer
	{
        protected CString __id;

        [IsTransient()]
        [DisplayName("Id")]
        [Category("Annotations")]
        [EbxFieldMeta(8310, 8, null, false, 0)]
        [FieldIndex(-2)]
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
        /// Returns the stored id unless it compares equal to an empty string. In that case it
        /// builds one from the runtime type, prefixed with the class namespace and a dot when
        /// DisplayModuleInClassId is set and that namespace is non-empty.
        /// </summary>
        protected virtual CString GetId()
        {
            if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    var attribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (attribute != null && attribute.Namespace != "")
                        return attribute.Namespace + "." + GetType().Name;
                }
                return GetType().Name;
            }
            return __id;
        }
	}
}
