/*
 * Declares a container listing references to PresetWheelUIEntry objects, each of which points on
 * to a PresetUI. Its Id annotation prefers a stored value and otherwise derives a name from the
 * type.
 */
using System.Collections.Generic;
using System.Reflection;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x35, 8, 0x10, "Contact")]
	public class PresetWheelUIEntries : DataContainer
	{
		[FieldIndex(0)]
		[EbxFieldMeta(0x41, 0x8, typeof(PresetWheelUIEntry), true, 0x35)]
		public List<PointerRef> WheelEntries
		{
			get => _WheelEntries;
			set => _WheelEntries = value;
		}

        /// <summary>
        /// The getter computes through GetId while the setter writes __id directly, so an assigned
        /// non-empty id overrides the derived name until it is cleared again.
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
        /// An empty or missing namespace, or the global flag being off, drops the prefix, e.g. the
        /// result is just "PresetWheelUIEntries" rather than "N.PresetWheelUIEntries".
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
