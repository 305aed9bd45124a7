/*
 * Base data container whose __Id getter calls the virtual GetId while its setter writes __id
 * directly, so a read need not return what was set.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using System.Reflection;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 8, "UIWidgetsShared")]
	public class UIWidgetsAppearanceBase : DataContainer {
		[DisplayName("Id")]
		[IsTransient]
		[Category("Annotations")]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		[FieldIndex(-2)]
		public CString __Id {
			get { return GetId(); }
			set { __id = value; }
		}
	
		/// <summary>
		/// If __id equals "", uses the runtime type name, prefixed with the class attribute's
		/// Namespace and a dot when DisplayModuleInClassId is set and Namespace is non-empty.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute metaAttr = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (metaAttr != null && metaAttr.Namespace != "")
						return metaAttr.Namespace + "." + GetType().Name;
				}
				return GetType().Name;
			}
			return __id;
		}

		protected CString __id = default(CString);	
	}
}
