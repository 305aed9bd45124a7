/*
 * Declares a container that holds a list of references to PresetUI objects and an Id annotation.
 * When no id has been stored, the Id falls back to a name built from the runtime type.
 */
using System.Collections.Generic;
using System.Reflection;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x35, 8, 0x10, "Contact")]
	public class PresetUIEntries : DataContainer
	{
		[FieldIndex(0)]
		[EbxFieldMeta(0x41, 0x8, typeof(PresetUI), true, 0x35)]
		public List<PointerRef> PresetList
		{
			get => _PresetList;
			set => _PresetList = value;
		}

        /// <summary>
        /// Reading goes through GetId, so it returns a computed name while the stored id is empty;
        /// writing stores the value directly, and writing an empty value brings the computed name
        /// back.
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
        protected List<PointerRef> _PresetList = new List<PointerRef>();

        /// <summary>
        /// With DisplayModuleInClassId on and a class meta namespace N, the result is
        /// "N.PresetUIEntries"; because it calls GetType(), a derived type reports its own name and
        /// metadata.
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
