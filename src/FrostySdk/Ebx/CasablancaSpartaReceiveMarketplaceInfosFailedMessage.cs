/*
 * Payload that pairs a RequestId Guid with a Reason CString, each behind a get/set property over a
 * protected field with no validation.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 32, "Casablanca")]
	[ArrayGuid("aa14b61b-a01e-c8cc-8a24-7fe99b77d6ac")]
	[Guid("d3aca875-2a2e-9d1f-8ae4-f08b6fc5e527")]
	public class CasablancaSpartaReceiveMarketplaceInfosFailedMessage : SpartaPayload
	{
		/// <summary>
		/// RequestId carries FieldIndex 0 and Reason FieldIndex 1, though their backing fields are
		/// declared in the opposite order.
		/// </summary>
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
		[EbxFieldMeta(8310, 24u, null, false, 0)]
		public CString Reason
		{
			get
			{
				return _Reason;
			}
			set
			{
				_Reason = value;
			}
		}

		protected CString _Reason = default(CString);

		protected Guid _RequestId = new Guid("{00000000-0000-0000-0000-000000000000}");
	}
}
