/*
 * Holds a list of pointer references to KeybindUIData entries as a DataContainer with a display
 * id. The list starts empty, and __Id reads through GetId rather than returning the stored field.
 */
using System.Collections.Generic;
using System.Reflection;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 16, "Contact")]
	public class KeybindsUIList : DataContainer
	{
		[FieldIndex(-2)]
		[IsTransient]
		[DisplayName("Id")]
		[Category("Annotations")]
		[EbxFieldMeta(8310, 8u, null, false, 0)]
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

		[FieldIndex(0)]
		[EbxFieldMeta(65, 8u, typeof(KeybindUIData), true, 53)]
		public List<PointerRef> KeybindsList
		{
			get
			{
				return _KeybindsList;
			}
			set
			{
				_KeybindsList = value;
			}
		}

		protected CString __id = default(CString);

		protected List<PointerRef> _KeybindsList = new List<PointerRef>();

		/// <summary>
		/// An empty __id falls back to the type name. That name gets the meta Namespace and a dot
		/// in front only when DisplayModuleInClassId is on and that Namespace is non-empty.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute customAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (customAttribute != null && customAttribute.Namespace != "")
					{
						return customAttribute.Namespace + "." + GetType().Name;
					}
				}
				return GetType().Name;
			}
			return __id;
		}
	}
}
