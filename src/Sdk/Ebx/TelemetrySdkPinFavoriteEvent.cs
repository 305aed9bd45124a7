/*
 * Declares a favorite telemetry event on TelemetrySDKPinEvent, made of six CString properties, one
 * RawJsonString and a Byte FieldFlagChanged0. All of them are plain get/set wrappers over
 * protected fields.
 */
namespace Sdk.Ebx;

using System;

using Byte = System.Byte;
using UInt16 = System.UInt16;
using UInt32 = System.UInt32;
using UIntPtr = System.UIntPtr;

[EbxClassMeta(49, 8, 176, "TelemetryShared"), Guid("01883fae-5b46-11ba-491b-6b74b95c2f07"),Hash(-748866206)]
public class TelemetrySdkPinFavoriteEvent : TelemetrySDKPinEvent
{
	[Hash(752501577), EbxFieldMeta(115, 256u, default, false, default), FieldIndex(9)] public CString type2_name { get => _type2_name; set => _type2_name = value; }
	/// <summary>
	/// RawJsonString properties carry 34 as the first EbxFieldMeta argument and take a step of 8 in
	/// the second, like a CString: custom at 264 sits between type2_name at 256 and type2_id at
	/// 272.
	/// </summary>
	[Hash(1929514194), EbxFieldMeta(34, 264u, default, false, default), FieldIndex(3)] public RawJsonString custom { get => _custom; set => _custom = value; }
	[Hash(-1889183305), EbxFieldMeta(115, 272u, default, false, default), FieldIndex(8)] public CString type2_id { get => _type2_id; set => _type2_id = value; }
	[Hash(-1377127593), EbxFieldMeta(115, 280u, default, false, default), FieldIndex(6)] public CString type1_name { get => _type1_name; set => _type1_name = value; }
	[Hash(1823171267), EbxFieldMeta(115, 288u, default, false, default), FieldIndex(4)] public CString type1 { get => _type1; set => _type1 = value; }
	[Hash(-1606675038), EbxFieldMeta(115, 296u, default, false, default), FieldIndex(5)] public CString type1_id { get => _type1_id; set => _type1_id = value; }
	[Hash(97051228), EbxFieldMeta(115, 304u, default, false, default), FieldIndex(7)] public CString type2 { get => _type2; set => _type2 = value; }
	[Hash(20281195), EbxFieldMeta(16579, 312u, default, false, default), FieldIndex(10)] public Byte FieldFlagChanged0 { get => _FieldFlagChanged0; set => _FieldFlagChanged0 = value; }

	/// <summary>
	/// Only custom starts with an instance, so reading it right after construction returns an
	/// object without any prior set; the CString fields keep their default. The backing fields are
	/// declared in a different order from the properties, and no attribute depends on that order.
	/// </summary>
	protected RawJsonString _custom = new RawJsonString();
	protected CString _type2_name;
	protected CString _type2_id;
	protected CString _type1_name;
	protected CString _type1;
	protected CString _type1_id;
	protected CString _type2;
	protected Byte _FieldFlagChanged0;
}
