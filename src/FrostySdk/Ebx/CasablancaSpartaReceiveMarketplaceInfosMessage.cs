/*
 * Payload that pairs a RequestId Guid with a list of PointerRef entries whose field metadata names
 * CasablancaSpartaMarketplaceItem.
 */
using System;
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 32, "Casablanca")]
	[ArrayGuid("d61a133d-4cdf-82a8-7a50-d3899fc04cab")]
	[Guid("1a0c85ee-2d65-f08e-3f00-212a4e2a2b88")]
	public class CasablancaSpartaReceiveMarketplaceInfosMessage : SpartaPayload
	{
		[FieldIndex(0)]
		[EbxFieldMeta(24918, 8u, null, false, 0)]
		public Guid RequestId
		{
			get
			{
				return _RequestId;
			}
			set
			{
				_RequestId = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(72, 24u, typeof(CasablancaSpartaMarketplaceItem), true, 50)]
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

		protected Guid _RequestId = new Guid("{00000000-0000-0000-0000-000000000000}");

		/// <summary>
		/// Starts as an empty list, so entries can be added right after construction; the setter
		/// replaces the whole list with whatever is assigned.
		/// </summary>
		protected List<PointerRef> _Items = new List<PointerRef>();
	}
}
