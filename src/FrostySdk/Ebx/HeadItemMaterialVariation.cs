/*
 * A data container with no fields of its own beyond the Id annotation. The annotation's getter
 * falls back to a name derived from the runtime type when no id is stored, using the same logic as
 * HeadAppearanceData.GetId.
 */
using System.Reflection;
using FrostySdk;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 8, "Contact")]
	public class HeadItemMaterialVariation : DataContainer
    {
        protected CString __id = default(CString);

        [IsTransient]
        [FieldIndex(-2)]
        [EbxFieldMeta(8310, 8, null, false, 0)]
        [DisplayName("Id")]
        [Category("Annotations")]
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
        /// Returns the stored id when it is non-empty. Otherwise it returns the runtime type name,
        /// prefixed with the attribute's Namespace and a dot when DisplayModuleInClassId is on and
        /// that Namespace is non-empty.
        /// </summary>
        protected virtual CString GetId()
        {
            if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    EbxClassMetaAttribute customAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (customAttribute != null && customAttribute.Namespace != "")
                    {
                        return customAttribute.Namespace + "." + GetType().Name;
                    }
                }
                return GetType().Name;
            }
            return __id;
        }
    }

}
