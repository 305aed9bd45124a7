/*
 * Names a sticker category and holds a list of references that the field attribute ties to
 * StickerTemplateData. Its Id falls back to a name built from the type when no Id is set. The __Id
 * getter goes through GetId, but its setter writes __id directly, so the value read back can
 * differ from the value written.
 */
using System.Collections.Generic;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49,8,16,"Opticks")]
    [GuidAttribute("7f5d7a33-772e-7116-d25d-d3b6d06b317d")]
    [HashAttribute(-32048880)]
    public class StickerCategoryData : global::Sdk.Ebx.DataContainer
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
		[HashAttribute(-153575276)]
        [EbxFieldMetaAttribute(115,24,null,false,0)]
        [FieldIndexAttribute(0)]
		public CString CategoryName 
		{ 
			get
			{
				return _CategoryName;
			}
			set
			{
				_CategoryName = value;
			}
		}
		[HashAttribute(-948216029)]
        [EbxFieldMetaAttribute(68,32,typeof(global::Sdk.Ebx.StickerTemplateData),true,49)]
        [FieldIndexAttribute(1)]
		public List<PointerRef> StickerTemplatesList 
		{ 
			get
			{
				return _StickerTemplatesList;
			}
			set
			{
				_StickerTemplatesList = value;
			}
		}
		/// <summary>
		/// When __id equals the empty string, returns the runtime type name. If
		/// GlobalAttributes.DisplayModuleInClassId is on and the class attribute's Namespace is
		/// non-empty, that Namespace and a dot go in front. For example, with the flag off, an
		/// instance with no Id reads StickerCategoryData. Any other __id is returned unchanged.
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
		protected CString _CategoryName;
		/// <summary>
		/// The list starts empty. The setter stores the caller's list object itself, so later
		/// changes through either reference are seen by both.
		/// </summary>
		protected List<PointerRef> _StickerTemplatesList = new List<PointerRef>();
    }
}
