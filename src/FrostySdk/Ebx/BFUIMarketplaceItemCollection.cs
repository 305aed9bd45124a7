/*
 * Collects marketplace items: a data container whose MarketplaceItems list holds pointer
 * references tagged with BFUIMarketplaceItem, plus the usual Id that falls back to the class name.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 16, "CasablancaShared")]
	[Guid("bd7f5d50-6916-b3d5-dab4-d057ee2b7b0f")]
	[ArrayGuid("7d2b84cc-e0c8-2742-f19a-15704369c7a2")]
	public class BFUIMarketplaceItemCollection : DataContainer
	{
		protected CString __id = default(CString);

		/// <summary>
		/// Initialised empty, so a fresh collection reads as zero items rather than null; the
		/// getter returns this live list.
		/// </summary>
		protected List<PointerRef> _MarketplaceItems = new List<PointerRef>();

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
			set
			{
				__id = value;
			}
		}

		[FieldIndex(0)]
		[EbxFieldMeta(72, 8u, typeof(BFUIMarketplaceItem), true, 50)]
		public List<PointerRef> MarketplaceItems
		{
			get
			{
				return _MarketplaceItems;
			}
			set
			{
				_MarketplaceItems = value;
			}
		}

		/// <summary>
		/// Returns a non-empty __id unchanged; otherwise it builds the name through reflection on
		/// each call, with no caching.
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
