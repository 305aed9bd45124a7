/*
 * Base type for templates, including the two aim-assist component templates. Its only state is a
 * transient id whose getter falls back to a type-derived name.
 */
using System.Reflection;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 8, "Template")]
	[GuidAttribute("fec34e77-e097-5781-40cc-dd23d5d6ca7d")]
	[Hash(786732577)]
	public class Template : DataContainer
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
        /// Neither template subclass here overrides this, so each reports its own runtime type
        /// name, such as AimAssistTargetComponentDataTemplate, when the stored id compares equal to
        /// an empty string.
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
