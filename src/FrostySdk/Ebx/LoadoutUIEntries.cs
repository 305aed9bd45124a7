/*
 * Holds the top-level list of category entry references together with an Id that falls back to a
 * name built from the class when unset.
 */
using FrostySdk.Attributes;
using System.Collections.Generic;
using System.Reflection;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 16, "Contact")]
	public class LoadoutUIEntries : DataContainer
	{
		[EbxFieldMeta(8310, 8, null, false, 0)]
		[FieldIndex(-2)]
		[Category("Annotations")]
		[IsTransient]
		[DisplayName("Id")]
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

		[EbxFieldMeta(65, 8, typeof(LoadoutCategoryUIEntry), true, 53)]
		[FieldIndex(0)]
		public List<PointerRef> CategoryEntries
		{
			get
			{
				return _CategoryEntries;
			}
			set
			{
				_CategoryEntries = value;
			}
		}

		/// <summary>
		/// Returns __id unless it equals an empty string; then it gives Contact.LoadoutUIEntries if
		/// DisplayModuleInClassId is on and the namespace is non-empty, else just LoadoutUIEntries.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId && GetType().GetCustomAttribute<EbxClassMetaAttribute>() is EbxClassMetaAttribute ebxClassMetaAttribute && ebxClassMetaAttribute.Namespace != "")
				{
					return ebxClassMetaAttribute.Namespace + "." + GetType().Name;
				}
				return GetType().Name;
			}
			return __id;
		}

		protected CString __id = default(CString);
		protected List<PointerRef> _CategoryEntries = new List<PointerRef>();
	}
}
