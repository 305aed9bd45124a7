/*
 * Holds an ordered list of pointers to LootItemUIData entries through one pass-through property.
 * It also has an Id that GetId computes from an explicit value or the class name.
 */
using System.Collections.Generic;
using System.Reflection;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 16, "Contact")]
	public class ItemLootList : DataContainer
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
		[EbxFieldMeta(65, 8U, typeof(LootItemUIData), true, 53)]
		public List<PointerRef> LootList
		{
			get
			{
				return this._LootList;
			}
			set
			{
				this._LootList = value;
			}
		}

		/// <summary>
		/// Example: with __id empty and DisplayModuleInClassId on, the Contact namespace in the
		/// class meta gives "Contact.ItemLootList"; with the flag off it is "ItemLootList".
		/// </summary>
		protected virtual CString GetId()
		{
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
		/// Initialized empty so entries can be appended without a null check.
		/// </summary>
		protected List<PointerRef> _LootList = new List<PointerRef>();
	}
}
