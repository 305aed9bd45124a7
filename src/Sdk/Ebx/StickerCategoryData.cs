using System.Collections.Generic;
using System.ComponentModel;

namespace Sdk.Ebx
{
    /// <summary>
    /// Data container naming a category and listing sticker templates.
    /// </summary>
    [global::EbxClassMetaAttribute((ushort)49,(byte)8,(ushort)16,"Opticks")]
    [global::GuidAttribute("7f5d7a33-772e-7116-d25d-d3b6d06b317d")]
    [global::HashAttribute(-32048880)]
    public class StickerCategoryData : global::Sdk.Ebx.DataContainer
    {
        /// <summary>
        /// Transient annotation shown as "Id" in the editor; index -2 keeps it outside the
        /// serialized field order.
        /// </summary>
        [global::IsTransientAttribute]
        [global::DisplayNameAttribute("Id")]
        [global::CategoryAttribute("Annotations")]
        [global::EbxFieldMetaAttribute((ushort)8310,8,null,false,(ushort)0)]
        [global::FieldIndexAttribute(-2)]
        public global::CString __Id 
		{ 
			// Reads go through GetId, so an unset id shows a name derived from the type.
			get
			{
				return GetId();
			}
			set
			{
				__id = value;
			}
		}
		[global::HashAttribute(-153575276)]
        [global::EbxFieldMetaAttribute((ushort)115,24,null,false,(ushort)0)]
        [global::FieldIndexAttribute(0)]
		public global::CString CategoryName 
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
		/// <summary>
		/// Each PointerRef in this list is declared to target StickerTemplateData.
		/// </summary>
		[global::HashAttribute(-948216029)]
        [global::EbxFieldMetaAttribute((ushort)68,32,typeof(global::Sdk.Ebx.StickerTemplateData),true,(ushort)49)]
        [global::FieldIndexAttribute(1)]
		public List<global::Sdk.PointerRef> StickerTemplatesList 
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
		/// With an empty id, returns "Namespace.TypeName" when DisplayModuleInClassId is set and
		/// the metadata namespace is non-empty, otherwise just the type name. A set id is returned
		/// unchanged.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
            {
                if (global::GlobalAttributes.DisplayModuleInClassId)
                {
                    global::EbxClassMetaAttribute classInfo = global::System.Reflection.CustomAttributeExtensions.GetCustomAttribute<global::EbxClassMetaAttribute>(GetType());
                    if (classInfo != null && classInfo.Namespace != "")
                    {
                        return classInfo.Namespace + "." + GetType().Name;
                    }
                }
                return GetType().Name;
            }
            return __id;
		}
		protected global::CString __id;
		protected global::CString _CategoryName;
		/// <summary>
		/// Starts as an empty list so callers can add without a null check; the setter can still
		/// replace it with null.
		/// </summary>
		protected List<global::Sdk.PointerRef> _StickerTemplatesList = new List<global::Sdk.PointerRef>();
    }
}
