/*
 * Declares a telemetry event on TelemetrySDKPinEvent holding two Vec3 values, two UInt32 values,
 * two floats and a Byte FieldFlagChanged0, each a get/set over a protected field.
 */
namespace Sdk.Ebx;

using System;

using Byte = System.Byte;
using UInt16 = System.UInt16;
using UInt32 = System.UInt32;
using UIntPtr = System.UIntPtr;

[EbxClassMeta(49, 16, 208, "TelemetryShared"), Guid("4d527bc7-ac4e-3cc9-49a4-a1532d4a9418"),Hash(-1694877343)]
public class TelemetrySdkPinFpsEvent : TelemetrySDKPinEvent
{
	/// <summary>
	/// Each Vec3 property takes 16 in the second EbxFieldMeta argument, at 256 and 272, so gdur
	/// starts at 288. After that, the UInt32 and float values step by 4 up to fps at 300, and the
	/// flag sits at 304.
	/// </summary>
	[Hash(-1823347798), EbxFieldMeta(16418, 256u, default, false, default), FieldIndex(8)] public Vec3 p_dir { get => _p_dir; set => _p_dir = value; }
	[Hash(2048544088), EbxFieldMeta(16418, 272u, default, false, default), FieldIndex(7)] public Vec3 p_loc { get => _p_loc; set => _p_loc = value; }
	[Hash(1250589424), EbxFieldMeta(16643, 288u, default, false, default), FieldIndex(3)] public UInt32 gdur { get => _gdur; set => _gdur = value; }
	[Hash(-1132709384), EbxFieldMeta(16691, 292u, default, false, default), FieldIndex(6)] public float threshold { get => _threshold; set => _threshold = value; }
	[Hash(340340723), EbxFieldMeta(16643, 296u, default, false, default), FieldIndex(4)] public UInt32 rdur { get => _rdur; set => _rdur = value; }
	[Hash(-901238325), EbxFieldMeta(16691, 300u, default, false, default), FieldIndex(5)] public float fps { get => _fps; set => _fps = value; }
	[Hash(20281195), EbxFieldMeta(16579, 304u, default, false, default), FieldIndex(9)] public Byte FieldFlagChanged0 { get => _FieldFlagChanged0; set => _FieldFlagChanged0 = value; }

	/// <summary>
	/// Both Vec3 fields start as new instances; the UInt32 and float fields start at zero.
	/// </summary>
	protected Vec3 _p_dir = new Vec3();
	protected Vec3 _p_loc = new Vec3();
	protected UInt32 _gdur;
	protected float _threshold;
	protected UInt32 _rdur;
	protected float _fps;
	protected Byte _FieldFlagChanged0;
}
