/*
 * Adds one string field, evnt, to TelemetrySdk3Event; its metadata matches the POW and OSDK3
 * events, including the 32 in EbxClassMeta.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(EbxFieldType.Pointer, 8, 32, "TORMETROGameShared")]
	[Guid("9aaf4cd5-9d6a-e316-e816-b4356623bcf7")]
	[TypeInfoGuid("e3169d6a-16e8-35b4-6623-bcf738551f4b")]
	[Hash(-1509235086)]
    public class CTLProfileTTY_ReferenceEvent : TelemetrySdk3Event
    {
		[Hash(375294100)]
		[EbxFieldMeta(EbxFieldType.CString, 0x28, null, false)]
		[FieldIndex(3)]
		public CString evnt { get { return _evnt; } set { _evnt = value;} }

		protected CString _evnt;

	}
}
