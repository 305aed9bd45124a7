/*
 * Adds one string field, evnt, to TelemetrySdk3Event, with the same metadata as the OSDK3 string
 * event.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(EbxFieldType.Pointer, 8, 32, "TORMETROGameShared")]
	[Guid("f1f8f4e2-8c25-3187-8f1f-5039f5cae3c8")]
	[TypeInfoGuid("31878c25-1f8f-3950-f5ca-e3c8acb61c33")]
	[Hash(881771366)]
    public class CTLProfilePOW_ReferenceEvent : TelemetrySdk3Event
    {
		/// <summary>
		/// The setter stores any value, including null, without checks.
		/// </summary>
		[Hash(375294100)]
		[EbxFieldMeta(EbxFieldType.CString, 0x28, null, false)]
		[FieldIndex(3)]
		public CString evnt { get { return _evnt; } set { _evnt = value;} }

		protected CString _evnt;

	}
}
