/*
 * A container that lists research entries as pointer references typed as ResearchItemBase. It also
 * has a transient Id, shown under Annotations, whose getter computes a fallback name when no id is
 * stored.
 */
using System.Collections.Generic;
using System.Reflection;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 16, "Contact")]
	public class ResearchItemList : DataContainer
	{
		[IsTransient]
		[DisplayName("Id")]
		[Category("Annotations")]
		[FieldIndex(-2)]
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

		/// <summary>
		/// Returns the stored id unless it is the empty string. If it is empty and
		/// GlobalAttributes.DisplayModuleInClassId is set with a non-empty meta Namespace, it
		/// returns, for example, "Contact.ResearchItemList"; otherwise it returns
		/// "ResearchItemList". GetType() reads the runtime type, so a subclass reports its own
		/// name.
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
		[EbxFieldMeta(65, 8u, typeof(ResearchItemBase), true, 53)]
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


		protected CString __id;

		protected List<PointerRef> _Items = new List<PointerRef>();
	}
}
