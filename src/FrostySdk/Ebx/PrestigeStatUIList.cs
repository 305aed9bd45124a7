/*
 * Declares a container listing references to PrestigeStatUIData objects, with an Id annotation
 * that falls back to a type-derived name when no id has been stored.
 */
using System.Collections.Generic;
using System.Reflection;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x35, 8, 0x10, "Contact")]
	public class PrestigeStatUIList : DataContainer
	{
		[FieldIndex(0)]
		[EbxFieldMeta(0x41, 0x8, typeof(PrestigeStatUIData), true, 0x35)]
		public List<PointerRef> StatList
		{
			get => _StatList;
			set => _StatList = value;
		}

        /// <summary>
        /// Marked transient with FieldIndex -2; reads never come back empty because GetId falls
        /// back to the type name, while writes only set __id.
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
        protected List<PointerRef> _StatList = new List<PointerRef>();

        /// <summary>
        /// If __id is empty and DisplayModuleInClassId is on, the namespace from the class metadata
        /// is prefixed with a dot; an empty namespace gives just "PrestigeStatUIList".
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
