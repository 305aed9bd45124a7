/*
 * Data container listing pointer references to star card entries, plus the same derived-id __Id
 * property used by the other data containers here.
 */
using System.Collections.Generic;
using System.Reflection;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 16, "WSShared")]
	[Guid("5ff5a056-677e-67f0-3e48-c0068cc8a960")]
	public class UIStarCardListData : DataContainer
	{
		[IsTransient]
		[DisplayName("Id")]
		[Category("Annotations")]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		[FieldIndex(-2)]
		public CString __Id
		{
			get
			{
				return this.GetId();
			}
			set
			{
				this.__id = value;
			}
		}

		[EbxFieldMeta(72, 8, typeof(UIStarCardData), true, 50)]
		[FieldIndex(0)]
		public List<PointerRef> StarCards
		{
			get
			{
				return _StarCards;
			}
			set
			{
				_StarCards = value;
			}
		}

		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute customAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					// A missing attribute or an empty Namespace falls through to the bare type
					// name below.
					if (customAttribute != null && customAttribute.Namespace != "")
					{
						return customAttribute.Namespace + "." + GetType().Name;
					}
				}
				return GetType().Name;
			}
			return __id;
		}

		protected CString __id = default(CString);

		/// <summary>
		/// The list starts empty, so reads work before any assignment; the setter stores whatever
		/// list is passed, including null.
		/// </summary>
		protected List<PointerRef> _StarCards = new List<PointerRef>();
	}
}
