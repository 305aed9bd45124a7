
/*
 * Describes a sticker template as a DataContainer: a display name, a texture reference, a template
 * Guid and an owned flag. Its Id uses the same fallback as StickerCategoryData. The __Id getter
 * goes through GetId, while the setter writes __id, so setting an empty Id reads back as a name
 * built from the type.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49,8,40,"Opticks")]
    [GuidAttribute("381a84e5-04e5-9454-8e28-df4316cf749f")]
    [HashAttribute(-1210588283)]
    public class StickerTemplateData : global::Sdk.Ebx.DataContainer
    {
        [IsTransientAttribute]
        [DisplayNameAttribute("Id")]
        [CategoryAttribute("Annotations")]
        [EbxFieldMetaAttribute(8310,8,null,false,0)]
        [FieldIndexAttribute(-2)]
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
		[HashAttribute(-1304819612)]
        [EbxFieldMetaAttribute(115,24,null,false,0)]
        [FieldIndexAttribute(1)]
		public CString StickerDisplayName 
		{ 
			get
			{
				return _StickerDisplayName;
			}
			set
			{
				_StickerDisplayName = value;
			}
		}
		[HashAttribute(1886780187)]
        [EbxFieldMetaAttribute(49,32,typeof(global::Sdk.Ebx.TextureAsset),false,0)]
        [FieldIndexAttribute(2)]
		public PointerRef StickerTexture 
		{ 
			get
			{
				return _StickerTexture;
			}
			set
			{
				_StickerTexture = value;
			}
		}
		/// <summary>
		/// The Guid is stored as given, with no uniqueness check. It shares its HashAttribute value
		/// with TemplateID in StickerInstanceData.
		/// </summary>
		[HashAttribute(1376143121)]
        [EbxFieldMetaAttribute(16723,40,null,false,0)]
        [FieldIndexAttribute(0)]
		public global::System.Guid TemplateID 
		{ 
			get
			{
				return _TemplateID;
			}
			set
			{
				_TemplateID = value;
			}
		}
		[HashAttribute(951151601)]
        [EbxFieldMetaAttribute(16547,56,null,false,0)]
        [FieldIndexAttribute(3)]
		public bool StickerOwned 
		{ 
			get
			{
				return _StickerOwned;
			}
			set
			{
				_StickerOwned = value;
			}
		}
		/// <summary>
		/// Returns __id unless it equals the empty string. In that case it returns the runtime type
		/// name, with the class attribute's Namespace and a dot in front when
		/// GlobalAttributes.DisplayModuleInClassId is on and that Namespace is non-empty. Because
		/// the method is virtual, a subclass can replace this fallback, and because it uses
		/// GetType, a subclass reports its own name.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    EbxClassMetaAttribute classInfo = global::System.Reflection.CustomAttributeExtensions.GetCustomAttribute<EbxClassMetaAttribute>(GetType());
                    if (classInfo != null && classInfo.Namespace != "")
                    {
                        return classInfo.Namespace + "." + GetType().Name;
                    }
                }
                return GetType().Name;
            }
            return __id;
		}
		protected CString __id;
		protected CString _StickerDisplayName;
		protected PointerRef _StickerTexture;
		protected global::System.Guid _TemplateID;
		protected bool _StickerOwned;
    }
}
