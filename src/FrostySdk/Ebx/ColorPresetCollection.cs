// File was automatically generated
using System.Collections.Generic; 
using System.Reflection;
using FrostySdk; 
using FrostySdk.Ebx; 
using FrostySdk.Attributes; 
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Container of pointers to ColorPresetItem objects under a display id. The Colors list starts
	/// empty, and the setter replaces it wholesale.
	/// </summary>
	[EbxClassMeta(53, 8, 16, "Contact")]
	public class ColorPresetCollection : DataContainer
	{
		[FieldIndex(-2)]
		[EbxFieldMeta(8310, 8, null, false)]
		[IsTransient]
		[DisplayName("Id")]
		[Category("Annotations")]
		public CString __Id
		{
			get => GetId();
			set => __id = value;
		}


		[FieldIndex(0)]
		[EbxFieldMeta(65, 8, typeof(ColorPresetItem), true, 53)]
		public List<PointerRef> Colors
		{
			get => _Colors;
			set => _Colors = value;
		}


		/// <summary>
		/// An explicitly set id wins. Otherwise the runtime type name is returned, prefixed with
		/// the class attribute's Namespace and a dot only when DisplayModuleInClassId is on and
		/// that namespace is non-empty.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute Attr = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (Attr != null && Attr.Namespace != "")
					{
						return Attr.Namespace + "." + GetType().Name;
					}
				}
				return GetType().Name;
			}
			else
			{
				return __id;
			}
		}


		protected CString __id = default;
		protected List<PointerRef> _Colors = new List<PointerRef>();
	}
}
