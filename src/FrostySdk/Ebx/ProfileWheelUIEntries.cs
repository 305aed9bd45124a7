/*
 * Declares a container listing references to ProfileWheelUIEntry objects, each pointing on to a
 * ProfileLineUI. Its Id prefers a stored value and otherwise derives one from the type.
 */
using System.Collections.Generic;
using System.Reflection;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x35, 8, 0x10, "Contact")]
	public class ProfileWheelUIEntries : DataContainer
	{
		[FieldIndex(0)]
		[EbxFieldMeta(0x41, 0x8, typeof(ProfileWheelUIEntry), true, 0x35)]
		public List<PointerRef> WheelEntries
		{
			get => _WheelEntries;
			set => _WheelEntries = value;
		}

        /// <summary>
        /// Reads are computed by GetId and writes go straight to __id, so the property reflects an
        /// override only while the stored value is non-empty.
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
        protected List<PointerRef> _WheelEntries = new List<PointerRef>();

        /// <summary>
        /// The namespace prefix appears only when the global flag is on and the class metadata has
        /// a non-empty namespace, e.g. "N.ProfileWheelUIEntries"; otherwise the result is the bare
        /// type name.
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
