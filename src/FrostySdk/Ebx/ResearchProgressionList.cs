/*
 * A container of research progression root items, referenced by pointer and typed as
 * ResearchProgressionRootItem. It has a transient Id whose getter falls back to a computed name.
 */
using System.Collections.Generic;
using System.Reflection;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 16, "Contact")]
	public class ResearchProgressionList : DataContainer
	{
		/// <summary>
		/// A non-empty stored id wins. Otherwise the result is "Contact.ResearchProgressionList"
		/// when module display is on and the meta Namespace is non-empty, or
		/// "ResearchProgressionList" if not. Because the method is virtual, a subclass can replace
		/// this rule.
		/// </summary>
		protected virtual CString GetId()
		{
			if ((string)__id == "")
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


		[FieldIndex(0)]
		[EbxFieldMeta(65, 8u, typeof(ResearchProgressionRootItem), true, 53)]
		public List<PointerRef> RootItems
		{
			get
			{
				return _RootItems;
			}
			set
			{
				_RootItems = value;
			}
		}


		[IsTransient]
		[FieldIndex(-2)]
		[EbxFieldMeta(8310, 8u, null, false, 0)]
		[DisplayName("Id")]
		[Category("Annotations")]
		public CString __Id
		{
			get
			{
				return GetId();
			}
			// Storing an empty string brings back the computed name on the next read.
			set
			{
				__id = value;
			}
		}


		protected CString __id;

		protected List<PointerRef> _RootItems = new List<PointerRef>();
	}
}
