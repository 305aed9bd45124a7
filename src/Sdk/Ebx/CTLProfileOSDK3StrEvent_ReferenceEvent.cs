/*
 * Adds one string field, evnt, to TelemetrySdk3Event through a plain get/set property.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(EbxFieldType.Pointer, 8, 32, "TORMETROGameShared")]
	[Guid("acb62284-4f5b-6cbd-39ff-f2ba22db40a3")]
	[TypeInfoGuid("6cbd4f5b-ff39-baf2-22db-40a3fed2aaf6")]
	[Hash(1709434657)]
    public class CTLProfileOSDK3StrEvent_ReferenceEvent : TelemetrySdk3Event
    {
		/// <summary>
		/// Hash, offset 0x28 and index 3 equal those of evnt in the POW and TTY event types.
		/// </summary>
		[Hash(375294100)]
		[EbxFieldMeta(EbxFieldType.CString, 0x28, null, false)]
		[FieldIndex(3)]
		public CString evnt { get { return _evnt; } set { _evnt = value;} }

		protected CString _evnt;

	}
}
