/*
 * Holds a list of PointerRef items, whose metadata names UISimpleListItem, plus an Id whose getter
 * falls back to a name built from the class.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using System.Collections.Generic;
using System.Reflection;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 16, "UIWidgetsShared")]
	public class UISimpleList : DataContainer
	{
		protected CString __id = default(CString);

		protected List<PointerRef> _Items = new List<PointerRef>();

		[IsTransient]
		[DisplayName("Id")]
		[Category("Annotations")]
		[FieldIndex(-2)]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		public CString __Id
		{
			get
			{
				return GetId();
			}
			set
			{
				// The setter stores the value as given, and the getter returns it unless it equals
				// an empty string.
				__id = value;
			}
		}

		[FieldIndex(0)]
		[EbxFieldMeta(65, 8, typeof(UISimpleListItem), true, 53)]
		public List<PointerRef> Items
		{
			get
			{
				return _Items;
			}
			set
			{
				_Items = value;
			}
		}

		/// <summary>
		/// When __id equals an empty string, this returns the class name. If DisplayModuleInClassId
		/// is set and the metadata namespace is non-empty, it prefixes that namespace, giving
		/// UIWidgetsShared.UISimpleList; otherwise it gives UISimpleList.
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
