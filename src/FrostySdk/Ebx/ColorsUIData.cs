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
	/// Holds ColorPresetUIItem pointers under a display id. The list is created empty, so the
	/// getter yields null only after an explicit null assignment.
	/// </summary>
	[EbxClassMeta(53, 8, 16, "Contact")]
	public class ColorsUIData : DataContainer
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
		[EbxFieldMeta(65, 8, typeof(ColorPresetUIItem), true, 53)]
		public List<PointerRef> ColorData
		{
			get => _ColorData;
			set => _ColorData = value;
		}


		/// <summary>
		/// With no id set and DisplayModuleInClassId off, this returns "ColorsUIData"; a subclass
		/// that does not override it returns its own type name instead.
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
		protected List<PointerRef> _ColorData = new List<PointerRef>();
	}
}
