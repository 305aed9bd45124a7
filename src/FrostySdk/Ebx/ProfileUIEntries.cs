/*
 * Declares a container listing references to ProfileLineUI objects, plus an Id annotation that
 * falls back to a name built from the runtime type when nothing is stored.
 */
using System.Collections.Generic;
using System.Reflection;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x35, 8, 0x10, "Contact")]
	public class ProfileUIEntries : DataContainer
	{
		[FieldIndex(0)]
		[EbxFieldMeta(0x41, 0x8, typeof(ProfileLineUI), true, 0x35)]
		public List<PointerRef> ProfileLineList
		{
			get => _ProfileLineList;
			set => _ProfileLineList = value;
		}

        /// <summary>
        /// GetId supplies the value on read, so it is never empty; assigning an empty value clears
        /// any override and restores the derived name.
        /// </summary>
        [IsTransient]
        [FieldIndex(-2)]
        [EbxFieldMeta(0x2076, 0x8, null, false, 0)]
        [DisplayName("Id")]
        [Category("Annotations")]
        public CString __Id
        {
            get => GetId();
            set => __id = value;
        }

        protected CString __id = default;
        protected List<PointerRef> _ProfileLineList = new List<PointerRef>();

        /// <summary>
        /// Returns the stored id when non-empty; otherwise "N.ProfileUIEntries" for a metadata
        /// namespace N when DisplayModuleInClassId is on, else plain "ProfileUIEntries".
        /// </summary>
        protected virtual CString GetId()
        {
            if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    EbxClassMetaAttribute ClassMeta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (ClassMeta != null && ClassMeta.Namespace != "")
                    {
                        return ClassMeta.Namespace + "." + GetType().Name;
                    }
                }

                return GetType().Name;
            }

            return __id;
        }
    }
}
