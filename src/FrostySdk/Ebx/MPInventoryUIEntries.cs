/*
 * Holds a list of references to ItemUIData entries under a DataContainer, plus an editable Id
 * whose getter falls back to a name built from the runtime type when no id is stored.
 */
using System.Runtime.CompilerServices;
using FrostySdk.Attributes;
using System.Collections.Generic;
using System.Reflection;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 16, "Contact")]
	public class MPInventoryUIEntries : DataContainer
	{
		[IsTransient]
		[Category("Annotations")]
		[DisplayName("Id")]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		[FieldIndex(-2)]
		public CString __Id
		{
			get => GetId();
			set => __id = value;
		}
		protected CString __id = default(CString);
		[EbxFieldMeta(65, 8, typeof(ItemUIData), true, 53)]
		[FieldIndex(0)]
		public List<PointerRef> Items
		{
			get => _Items;
			set => _Items = value;
		}
		protected List<PointerRef> _Items = new List<PointerRef>();

		/// <summary>
		/// A stored non-empty id is returned as is. Otherwise, with
		/// GlobalAttributes.DisplayModuleInClassId on and a class meta attribute whose Namespace is
		/// N, the result is N.MPInventoryUIEntries; in every other case it is the bare type name.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute meta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (meta != null && meta.Namespace != "")
						return meta.Namespace + "." + GetType().Name;
				}
				return GetType().Name;
			}
			return __id;
		}
	}
}
