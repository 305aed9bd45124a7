/*
 * Declares an error telemetry event on top of TelemetrySDKPinEvent, made of six CString properties
 * and a Byte FieldFlagChanged0, each a get/set over a protected field with no checks.
 */
namespace Sdk.Ebx;

using System;

using Byte = System.Byte;
using UInt16 = System.UInt16;
using UInt32 = System.UInt32;
using UIntPtr = System.UIntPtr;

[EbxClassMeta(49, 8, 168, "TelemetryShared"), Guid("11bd5876-7f72-184e-ae4f-eaf0aa9a93eb"),Hash(-446650059)]
public class TelemetrySdkPinErrorEvent : TelemetrySDKPinEvent
{
	/// <summary>
	/// The second EbxFieldMeta arguments run from 256 to 304 in steps of 8. FieldIndex covers 3 to
	/// 9 without gaps, and FieldFlagChanged0 is last at 9.
	/// </summary>
	[Hash(409957235), EbxFieldMeta(115, 256u, default, false, default), FieldIndex(3)] public CString sid { get => _sid; set => _sid = value; }
	[Hash(744098373), EbxFieldMeta(115, 264u, default, false, default), FieldIndex(8)] public CString server_name { get => _server_name; set => _server_name = value; }
	[Hash(1208662417), EbxFieldMeta(115, 272u, default, false, default), FieldIndex(6)] public CString catgid { get => _catgid; set => _catgid = value; }
	[Hash(889753733), EbxFieldMeta(115, 280u, default, false, default), FieldIndex(4)] public CString type { get => _type; set => _type = value; }
	[Hash(1948232367), EbxFieldMeta(115, 288u, default, false, default), FieldIndex(5)] public CString errid { get => _errid; set => _errid = value; }
	[Hash(1364046886), EbxFieldMeta(115, 296u, default, false, default), FieldIndex(7)] public CString server_type { get => _server_type; set => _server_type = value; }
	/// <summary>
	/// The pair of Byte and 16579 as the first EbxFieldMeta argument also appears on the flag of
	/// the favorite, FPS, friends and game action events.
	/// </summary>
	[Hash(20281195), EbxFieldMeta(16579, 304u, default, false, default), FieldIndex(9)] public Byte FieldFlagChanged0 { get => _FieldFlagChanged0; set => _FieldFlagChanged0 = value; }

	protected CString _sid;
	protected CString _server_name;
	protected CString _catgid;
	protected CString _type;
	protected CString _errid;
	protected CString _server_type;
	protected Byte _FieldFlagChanged0;
}
