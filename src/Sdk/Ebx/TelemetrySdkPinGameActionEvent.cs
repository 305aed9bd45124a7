/*
 * Declares a small telemetry event on TelemetrySDKPinEvent made of one CString action, two UInt32
 * values and a Byte FieldFlagChanged0, as get/set properties over protected fields.
 */
namespace Sdk.Ebx;

using System;

using Byte = System.Byte;
using UInt16 = System.UInt16;
using UInt32 = System.UInt32;
using UIntPtr = System.UIntPtr;

[EbxClassMeta(49, 8, 152, "TelemetryShared"), Guid("f41b0803-6e6d-c933-663d-88f98486ba52"),Hash(322075616)]
public class TelemetrySdkPinGameActionEvent : TelemetrySDKPinEvent
{
	[Hash(654672423), EbxFieldMeta(115, 256u, default, false, default), FieldIndex(5)] public CString action { get => _action; set => _action = value; }
	/// <summary>
	/// gdur and rdur share their Hash values with the properties of the same names in the FPS
	/// event. Here they sit at 264 and 268, 4 apart, with the flag at 272.
	/// </summary>
	[Hash(1250589424), EbxFieldMeta(16643, 264u, default, false, default), FieldIndex(3)] public UInt32 gdur { get => _gdur; set => _gdur = value; }
	[Hash(340340723), EbxFieldMeta(16643, 268u, default, false, default), FieldIndex(4)] public UInt32 rdur { get => _rdur; set => _rdur = value; }
	[Hash(20281195), EbxFieldMeta(16579, 272u, default, false, default), FieldIndex(6)] public Byte FieldFlagChanged0 { get => _FieldFlagChanged0; set => _FieldFlagChanged0 = value; }

	protected CString _action;
	protected UInt32 _gdur;
	protected UInt32 _rdur;
	protected Byte _FieldFlagChanged0;
}
