/*
 * Wraps a list of pointer references to JournalUITreeData entries in a DataContainer and gives it
 * a display id. __Id reads through GetId, which prefers a stored id and otherwise builds one from
 * the type.
 */
using System.Collections.Generic;
using System.Reflection;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 16, "Contact")]
	public class JournalUITreeDataList : DataContainer
	{
		[IsTransient]
		[FieldIndex(-2)]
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
		[EbxFieldMeta(65, 8u, typeof(JournalUITreeData), true, 53)]
		public List<PointerRef> TreeEntries
		{
			get
			{
				return _TreeEntries;
			}
			set
			{
				_TreeEntries = value;
			}
		}

		protected CString __id = default(CString);

		protected List<PointerRef> _TreeEntries = new List<PointerRef>();

		/// <summary>
		/// If __id is empty, DisplayModuleInClassId is on and the meta Namespace were Contact, the
		/// result is Contact.JournalUITreeDataList. If the flag is off or Namespace is empty, the
		/// result is just JournalUITreeDataList.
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
