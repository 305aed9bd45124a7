/*
 * Declares a TelemetrySdk3Event subclass with one CString field, strID_OSDK2, behind a
 * pass-through property. It is the only field declared here, yet its FieldIndex is 3.
 */
using Sdk;
using System;

namespace Sdk.Ebx {
	[EbxClassMeta(48, 8, 32, "TORMETROGameShared")]
	[Guid("5e1ffd7d-52dc-027d-00de-6d46830b3215")]
	[TypeInfoGuid("027d52dc-de00-466d-830b-321522d5354e")]
	[Hash(-1881740258)]
	public class PurchaseItem_ReferenceEvent : TelemetrySdk3Event {
		[Hash(-617292475)]
		[EbxFieldMeta(115, 40, null, false, 0)]
		[FieldIndex(3)]
		public CString strID_OSDK2 {
			get => _strID_OSDK2;
			set => _strID_OSDK2 = value;
		}
		protected CString _strID_OSDK2;
	}
}
