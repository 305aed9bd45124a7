/*
 * Describes the back of an item card in the UI: a list of pointers to ItemUICardDetails stat rows
 * plus short and long description strings. ItemUIData points to it through CardBack. Properties
 * read and write protected fields directly. The Id falls back to a name built from the class when
 * no explicit id is set.
 */
using System.Collections.Generic;
using System.Reflection;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 24, "Contact")]
	public class ItemUICard : DataContainer
	{
		[FieldIndexAttribute(-2)]
		[EbxFieldMeta(8310, 8U, null, false, 0)]
		[CategoryAttribute("Annotations")]
		[IsTransientAttribute]
		[DisplayNameAttribute("Id")]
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

		[FieldIndex(0)]
		[EbxFieldMeta(65, 8U, typeof(ItemUICardDetails), true, 53)]
		public List<PointerRef> Stats
		{
			get
			{
				return this._Stats;
			}
			set
			{
				this._Stats = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(16509, 12U, null, false, 0)]
		public CString ShortDescription
		{
			get
			{
				return this._ShortDescription;
			}
			set
			{
				this._ShortDescription = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(16509, 16U, null, false, 0)]
		public CString LongDescription
		{
			get
			{
				return this._LongDescription;
			}
			set
			{
				this._LongDescription = value;
			}
		}

		protected virtual CString GetId()
		{
			// An empty __id yields "Contact.ItemUICard" or "ItemUICard", according to
			// GlobalAttributes.DisplayModuleInClassId.
			if (this.__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute customAttribute = base.GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (customAttribute != null && customAttribute.Namespace != "")
					{
						return customAttribute.Namespace + "." + base.GetType().Name;
					}
				}
				return base.GetType().Name;
			}
			return this.__id;
		}

		protected CString __id = default(CString);

		/// <summary>
		/// Stats starts as an empty list, and nothing here sorts or deduplicates its entries.
		/// </summary>
		protected List<PointerRef> _Stats = new List<PointerRef>();

		protected CString _ShortDescription = default(CString);

		protected CString _LongDescription = default(CString);
	}
}
