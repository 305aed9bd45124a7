/*
 * Holds the data of a logout telemetry event as a property bag over TelemetrySDKPinEvent. Its type
 * and status_code properties reuse the names, hashes and FieldIndex values (3 and 5) of the login
 * event.
 */
namespace Sdk.Ebx;

using System;

[EbxClassMeta(49, 8, 160, "TelemetryShared")]
[Guid("44f86bdf-2481-0947-04ed-32d140e59abf")]
[Hash(-1247058205)]
public class TelemetrySdkPinLogoutEvent : TelemetrySDKPinEvent
{
	protected CString _type;

	[Hash(889753733)]
	[EbxFieldMeta(115, 256u, null, false, 0)]
	[FieldIndex(3)]
	public CString type {
		get => _type;
		set => _type = value;
	}

	protected CString _end_reason;

	[Hash(-2077975125)]
	[EbxFieldMeta(115, 264u, null, false, 0)]
	[FieldIndex(4)]
	public CString end_reason {
		get => _end_reason;
		set => _end_reason = value;
	}

	protected CString _status_code;

	[Hash(-684825881)]
	[EbxFieldMeta(115, 272u, null, false, 0)]
	[FieldIndex(5)]
	public CString status_code {
		get => _status_code;
		set => _status_code = value;
	}

	/// <summary>
	/// The only numeric payload field in this event; as a uint it holds 0 to 4,294,967,295 and is 0
	/// when never set.
	/// </summary>
	protected uint _sdur;

	[Hash(789956609)]
	[EbxFieldMeta(16643, 280u, null, false, 0)]
	[FieldIndex(6)]
	public uint sdur {
		get => _sdur;
		set => _sdur = value;
	}

	protected byte _FieldFlagChanged0;

	[Hash(20281195)]
	[EbxFieldMeta(16579, 284u, null, false, 0)]
	[FieldIndex(7)]
	public byte FieldFlagChanged0 {
		get => _FieldFlagChanged0;
		set => _FieldFlagChanged0 = value;
	}
}
