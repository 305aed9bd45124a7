/*
 * Payload that pairs an AssetGuid with a ReceivedItems list of PointerRef entries whose field
 * metadata names CasablancaSpartaPurchasedItem.
 */
using System;
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 32, "Casablanca")]
	[ArrayGuid("75725fa3-ba1d-13bb-8a77-a214af02ba7c")]
	[Guid("a4f83f44-bd20-c7fc-7cb1-7d8cf6739bf3")]
	public class CasablancaSpartaReceiveOfferPurchaseMessage : SpartaPayload
	{
		[FieldIndex(0)]
		[EbxFieldMeta(24918, 8u, null, false, 0)]
		public Guid AssetGuid
		{
			get
			{
				return _AssetGuid;
			}
			set
			{
				_AssetGuid = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(72, 24u, typeof(CasablancaSpartaPurchasedItem), true, 50)]
		public List<PointerRef> ReceivedItems
		{
			get
			{
				return _ReceivedItems;
			}
			set
			{
				_ReceivedItems = value;
			}
		}

		protected Guid _AssetGuid = new Guid("{00000000-0000-0000-0000-000000000000}");

		/// <summary>
		/// Starts as an empty list, so received items can be added right after construction; the
		/// setter replaces the whole list with whatever is assigned.
		/// </summary>
		protected List<PointerRef> _ReceivedItems = new List<PointerRef>();
	}
}
