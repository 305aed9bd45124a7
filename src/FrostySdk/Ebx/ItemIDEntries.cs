/*
 * Wraps a single list of item id strings in a DataContainer. Its Id falls back to
 * "Contact.ItemIDEntries" or "ItemIDEntries", depending on
 * GlobalAttributes.DisplayModuleInClassId.
 */
using System.Collections.Generic;
using System.Reflection;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 16, "Contact")]
	public class ItemIDEntries : DataContainer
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
		[EbxFieldMeta(65, 8U, null, true, 16509)]
		public List<CString> ItemIDs
		{
			get
			{
				return this._ItemIDs;
			}
			set
			{
				this._ItemIDs = value;
			}
		}

		/// <summary>
		/// An explicit __id wins; otherwise the name comes from the runtime type and, when enabled,
		/// the class-meta namespace.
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
		/// Starts as an empty list; nothing here removes duplicate or empty strings, and the setter
		/// swaps in whatever list it is given.
		/// </summary>
		protected List<CString> _ItemIDs = new List<CString>();
	}
}
