/*
 * Carries a camera-state telemetry record: a Vec3, three strings, an unsigned integer and one
 * byte, each exposed by a pass-through property over a protected field. FieldIndex runs 3 to 8 but
 * not in declaration order, so code that relies on FieldIndex must not assume the order the
 * properties appear in.
 */
using System;

#pragma warning disable CS1591

namespace Sdk.Ebx;

[EbxClassMeta(49, 16, 192, "TelemetryShared")]
[Guid("678c9803-6928-fa7e-bc73-93a826f31ba1")]
[Hash(-1630759731)]
public class TelemetrySdkPinCameraStateEvent : TelemetrySDKPinEvent
{
	[Hash(2048544088)]
	[EbxFieldMeta(16418, 256, null, false, 0)]
	[FieldIndex(6)]
	public Vec3 p_loc
	{
		get
		{
			return _p_loc;
		}
		set
		{
			_p_loc = value;
		}
	}

	[Hash(1911905386)]
	[EbxFieldMeta(115, 272, null, false, 0)]
	[FieldIndex(7)]
	public CString p_state
	{
		get
		{
			return _p_state;
		}
		set
		{
			_p_state = value;
		}
	}

	[Hash(-1791037764)]
	[EbxFieldMeta(115, 280, null, false, 0)]
	[FieldIndex(5)]
	public CString cur_cam_state
	{
		get
		{
			return _cur_cam_state;
		}
		set
		{
			_cur_cam_state = value;
		}
	}

	[Hash(704842458)]
	[EbxFieldMeta(115, 288, null, false, 0)]
	[FieldIndex(4)]
	public CString prev_cam_state
	{
		get
		{
			return _prev_cam_state;
		}
		set
		{
			_prev_cam_state = value;
		}
	}

	/// <summary>
	/// Unsigned, so a negative value can't be stored; the setter keeps any uint unchanged.
	/// </summary>
	[Hash(-730771265)]
	[EbxFieldMeta(16643, 296, null, false, 0)]
	[FieldIndex(3)]
	public uint cam_dur
	{
		get
		{
			return _cam_dur;
		}
		set
		{
			_cam_dur = value;
		}
	}

	[Hash(20281195)]
	[EbxFieldMeta(16579, 300, null, false, 0)]
	[FieldIndex(8)]
	public byte FieldFlagChanged0
	{
		get
		{
			return _FieldFlagChanged0;
		}
		set
		{
			_FieldFlagChanged0 = value;
		}
	}

	/// <summary>
	/// Each instance gets its own new Vec3 instead of the type's default, while the CString fields
	/// below take no initializer.
	/// </summary>
	protected Vec3 _p_loc = new Vec3();
	protected CString _p_state;
	protected CString _cur_cam_state;
	protected CString _prev_cam_state;
	protected uint _cam_dur;
	protected byte _FieldFlagChanged0;
}
