/*
 * Payload that pairs a RequestId Guid with a FoundOffers list of PointerRef entries whose field
 * metadata names CasablancaSpartaOfferCollection.
 */
using System;
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 32, "Casablanca")]
	[ArrayGuid("8c2b4d8a-2fb0-cde4-026e-ee2b55baf757")]
	[Guid("c0c6556d-871b-84b2-30bc-fefcd3cf897f")]
	public class CasablancaSpartaReceiveOffersMessage : SpartaPayload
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
		[EbxFieldMeta(72, 24u, typeof(CasablancaSpartaOfferCollection), true, 50)]
		public List<PointerRef> FoundOffers
		{
			get
			{
				return _FoundOffers;
			}
			set
			{
				_FoundOffers = value;
			}
		}

		protected Guid _RequestId = new Guid("{00000000-0000-0000-0000-000000000000}");

		/// <summary>
		/// Starts as an empty list, so collections can be added right after construction; the
		/// setter replaces the whole list with whatever is assigned.
		/// </summary>
		protected List<PointerRef> _FoundOffers = new List<PointerRef>();
	}
}
