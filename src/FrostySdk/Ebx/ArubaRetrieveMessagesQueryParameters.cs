/*
 * Bundles a MessagesV3Request, a list of destination strings and a ulong request id into one
 * record. Equals and GetHashCode both visit requestId first, then messagesRequest, then
 * destinations. That order differs from the FieldIndex order but keeps the two methods aligned
 * with each other.
 */
using FrostySdk.Attributes;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 8, 64, "Contact")]
	public class ArubaRetrieveMessagesQueryParameters
	{
		[EbxFieldMeta(41, 8, null, false, 0)]
		[FieldIndex(0)]
		public MessagesV3Request messagesRequest
		{
			get
			{
				return _messagesRequest;
			}
			set
			{
				_messagesRequest = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(65, 56, null, true, 16509)]
		public List<CString> destinations
		{
			get
			{
				return _destinations;
			}
			set
			{
				_destinations = value;
			}
		}

		/// <summary>
		/// ulong.GetHashCode XORs the high and low 32-bit halves, so distinct ids can fold to the
		/// same hash.
		/// </summary>
		[FieldIndex(2)]
		[EbxFieldMeta(49437, 0, null, false, 0)]
		public ulong requestId
		{
			get
			{
				return _requestId;
			}
			set
			{
				_requestId = value;
			}
		}

		/// <summary>
		/// Starts as a new instance, so GetHashCode, which calls messagesRequest.GetHashCode
		/// directly, works on a fresh record.
		/// </summary>
		protected MessagesV3Request _messagesRequest = new MessagesV3Request();

		protected List<CString> _destinations = new List<CString>();

		protected ulong _requestId;

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is ArubaRetrieveMessagesQueryParameters))
			{
				return false;
			}
			ArubaRetrieveMessagesQueryParameters arubaRetrieveMessagesQueryParameters = (ArubaRetrieveMessagesQueryParameters)obj;
			// messagesRequest is compared by value, destinations by reference, so copies with equal
			// destination lists are not equal.
			return requestId == arubaRetrieveMessagesQueryParameters.requestId && object.Equals(messagesRequest, arubaRetrieveMessagesQueryParameters.messagesRequest) && destinations == arubaRetrieveMessagesQueryParameters.destinations;
		}

		/// <summary>
		/// Since destinations hashes by identity, adding strings to the existing list leaves this
		/// hash unchanged, while assigning an equal copy of the list changes it.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = hash * FNV1Hash.Prime ^ requestId.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ messagesRequest.GetHashCode();
			return hash * FNV1Hash.Prime ^ destinations.GetHashCode();
		}
	}
}
