/*
 * Groups purchase-response entries: PurchaseResponseItems holds PointerRef values whose metadata
 * names BFUIPurchaseResponseItem as the target type. The Id shown through __Id comes from GetId,
 * which falls back to a type-derived name when no id is stored.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using FrostySdk.Attributes;
namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 16, "CasablancaShared")]
	[Guid("07a34377-439c-6856-069b-5f84e497707c")]
	[ArrayGuid("48a59c29-46d8-b1af-aa6c-77d7b39681f8")]
	public class BFUIPurchaseResponseItemCollection : DataContainer
	{
		[IsTransient]
		[Category("Annotations")]
		[DisplayName("Id")]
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

		protected CString __id = (string)default;

		[FieldIndex(0)]
		[EbxFieldMeta(72, 8u, typeof(BFUIPurchaseResponseItem), true, 50)]
		public List<PointerRef> PurchaseResponseItems
		{
			get
			{
				return _PurchaseResponseItems;
			}
			set
			{
				_PurchaseResponseItems = value;
			}
		}

		/// <summary>
		/// Starts as an empty list so entries can be added at once; the setter swaps in a whole new
		/// list rather than copying items into this one.
		/// </summary>
		protected List<PointerRef> _PurchaseResponseItems = new List<PointerRef>();

		/// <summary>
		/// Same fallback as the item class: the namespace-qualified type name only when
		/// DisplayModuleInClassId is set, the bare type name otherwise.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (FrostySdk.Attributes.GlobalAttributes.DisplayModuleInClassId)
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
