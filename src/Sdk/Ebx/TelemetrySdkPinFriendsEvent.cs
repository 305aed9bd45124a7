/*
 * Declares a friends telemetry event on TelemetrySDKPinEvent holding a RawJsonString, a list of
 * CString values, five CString properties and a Byte FieldFlagChanged0. Each is a get/set over a
 * protected field.
 */
namespace Sdk.Ebx;

using System;
using System.Collections.Generic;

using Byte = System.Byte;
using UInt16 = System.UInt16;
using UInt32 = System.UInt32;
using UIntPtr = System.UIntPtr;

[EbxClassMeta(49, 8, 176, "TelemetryShared"), Guid("9a4d25fd-f8fe-0642-c67c-0cca490d2de3"),Hash(-1303360854)]
public class TelemetrySdkPinFriendsEvent : TelemetrySDKPinEvent
{
	/// <summary>
	/// friends is declared first but carries FieldIndex 9. FieldIndex runs from 3 to 10 in an order
	/// unrelated to the second EbxFieldMeta argument, which runs from 256 to 312 in steps of 8.
	/// </summary>
	[Hash(-1035325690), EbxFieldMeta(34, 256u, default, false, default), FieldIndex(9)] public RawJsonString friends { get => _friends; set => _friends = value; }
	/// <summary>
	/// This list property follows the same pattern as foul_details in the foul event: 68 as the
	/// first argument, true as the fourth and 115 as the fifth. Assigning it replaces the list
	/// reference rather than copying the elements.
	/// </summary>
	[Hash(2046625158), EbxFieldMeta(68, 264u, default, true, 115), FieldIndex(3)] public List<CString> frid { get => _frid; set => _frid = value; }
	[Hash(-684825881), EbxFieldMeta(115, 272u, default, false, default), FieldIndex(8)] public CString status_code { get => _status_code; set => _status_code = value; }
	[Hash(-382559806), EbxFieldMeta(115, 280u, default, false, default), FieldIndex(6)] public CString network { get => _network; set => _network = value; }
	[Hash(39619762), EbxFieldMeta(115, 288u, default, false, default), FieldIndex(4)] public CString friend_type { get => _friend_type; set => _friend_type = value; }
	/// <summary>
	/// source and action use the same Hash values as the properties of the same name in the
	/// entitlement and game action events.
	/// </summary>
	[Hash(-349102464), EbxFieldMeta(115, 296u, default, false, default), FieldIndex(5)] public CString source { get => _source; set => _source = value; }
	[Hash(654672423), EbxFieldMeta(115, 304u, default, false, default), FieldIndex(7)] public CString action { get => _action; set => _action = value; }
	[Hash(20281195), EbxFieldMeta(16579, 312u, default, false, default), FieldIndex(10)] public Byte FieldFlagChanged0 { get => _FieldFlagChanged0; set => _FieldFlagChanged0 = value; }

	/// <summary>
	/// friends and frid start as fresh instances, with frid as an empty list, so callers can add to
	/// frid without assigning it first.
	/// </summary>
	protected RawJsonString _friends = new RawJsonString();
	protected List<CString> _frid = new List<CString>();
	protected CString _status_code;
	protected CString _network;
	protected CString _friend_type;
	protected CString _source;
	protected CString _action;
	protected Byte _FieldFlagChanged0;
}
