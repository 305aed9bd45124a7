/*
 * Wraps a single reference to a texture asset used as a custom conversation icon, plus the
 * transient __Id annotation shared with the other containers.
 */
using System.Reflection;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 12, "Conversations")]
    public class ConversationCustomIcon : DataContainer
    {
        [IsTransient]
        [DisplayName("Id")]
        [FieldIndex(-2)]
        [EbxFieldMeta(8310, 8, null, false, 0)]
        [Category("Annotations")]
        public CString __Id
        {
            get => GetId();
            set => __id = value;
        }
        
		protected PointerRef _IconAsset;
		[FieldIndex(0)]
		[EbxFieldMeta(53, 8, typeof(TextureAsset), false, 0)]
		public PointerRef IconAsset
		{
			get => _IconAsset;
			set => _IconAsset = value;
		}

		protected CString __id = default(CString);

		/// <summary>
		/// Returns __id when it differs from the empty string. Otherwise it returns the type name,
		/// prefixed with "Conversations." only when the global display flag is on.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id != "")
				return __id;

			if (GlobalAttributes.DisplayModuleInClassId)
			{
				EbxClassMetaAttribute classMeta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
				if (classMeta != null && classMeta.Namespace != "")
					return classMeta.Namespace + "." + GetType().Name;
			}
			return GetType().Name;
		}
	}
}
