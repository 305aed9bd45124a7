/*
 * Describes a telemetry log event record with two string fields and two integer fields, each a
 * get/set property over a protected backing field with no validation.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(EbxFieldType.Pointer, 8, 24, "TORMETROGameShared")]
	[Guid("ade4e631-8375-6653-0082-599cbf959c44")]
	[TypeInfoGuid("66538375-8200-9c59-bf95-9c4466331c83")]
	[Hash(-1893189740)]
    public class CTLProfileOSDK2StrEvent_ReferenceEvent : TelemetryLogEvent
    {
		/// <summary>
		/// FieldIndex numbering differs from declaration order: modID_OSDK2 is 0, grpID_OSDK2 1,
		/// strID_OSDK2 2 and this field 3, while the offsets follow declaration order from 0x18 to
		/// 0x2C.
		/// </summary>
		[Hash(1069988725)]
		[EbxFieldMeta(EbxFieldType.CString, 0x18, null, false)]
		[FieldIndex(3)]
		public CString empty { get { return _empty; } set { _empty = value;} }
		[Hash(-617292475)]
		[EbxFieldMeta(EbxFieldType.CString, 0x20, null, false)]
		[FieldIndex(2)]
		public CString strID_OSDK2 { get { return _strID_OSDK2; } set { _strID_OSDK2 = value;} }
		[Hash(-341118741)]
		[EbxFieldMeta((ushort)EbxFieldType.Int32 | (ushort)EbxFieldType.Simple, 0x28, null, false)]
		[FieldIndex(0)]
		public int modID_OSDK2 { get { return _modID_OSDK2; } set { _modID_OSDK2 = value;} }
		[Hash(738319894)]
		[EbxFieldMeta((ushort)EbxFieldType.Int32 | (ushort)EbxFieldType.Simple, 0x2C, null, false)]
		[FieldIndex(1)]
		public int grpID_OSDK2 { get { return _grpID_OSDK2; } set { _grpID_OSDK2 = value;} }

		protected CString _empty;
		protected CString _strID_OSDK2;
		protected int _modID_OSDK2;
		protected int _grpID_OSDK2;

	}
}
