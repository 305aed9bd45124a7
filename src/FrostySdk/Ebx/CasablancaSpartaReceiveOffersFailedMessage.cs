/*
 * Payload that pairs an AssetGuid with a Reason CString, each behind a get/set property over a
 * protected field with no validation.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 32, "Casablanca")]
	[ArrayGuid("dae4cfc5-bdc4-98d2-5625-398973062dbd")]
	[Guid("a4eb55ca-8e2f-0e7d-3bfb-d5873701d81d")]
	public class CasablancaSpartaReceiveOffersFailedMessage : SpartaPayload
	{
		/// <summary>
		/// AssetGuid carries FieldIndex 0 and Reason FieldIndex 1, though their backing fields are
		/// declared in the opposite order.
		/// </summary>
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

		protected Guid _AssetGuid = new Guid("{00000000-0000-0000-0000-000000000000}");
	}
}
