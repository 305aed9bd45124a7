/*
 * Holds the data of a login telemetry event as a property bag over TelemetrySDKPinEvent. Each
 * property passes its value straight to and from a protected field, with no validation or
 * conversion.
 */
namespace Sdk.Ebx;

using System;

[EbxClassMeta(49, 8, 160, "TelemetryShared")]
[Guid("aa3f4b2a-967f-c7f8-e13a-6da0bd1ad2c3")]
[Hash(1234382603)]
public class TelemetrySdkPinLoginEvent : TelemetrySDKPinEvent
{
	protected CString _source;

	[Hash(-349102464)]
	[EbxFieldMeta(115, 256u, null, false, 0)]
	[FieldIndex(6)]
	public CString source {
		get => _source;
		set => _source = value;
	}

	protected CString _type;

	[Hash(889753733)]
	[EbxFieldMeta(115, 264u, null, false, 0)]
	[FieldIndex(3)]
	public CString type {
		get => _type;
		set => _type = value;
	}

	protected CString _status;

	[Hash(1569446041)]
	[EbxFieldMeta(115, 272u, null, false, 0)]
	[FieldIndex(4)]
	public CString status {
		get => _status;
		set => _status = value;
	}

	protected CString _status_code;

	[Hash(-684825881)]
	[EbxFieldMeta(115, 280u, null, false, 0)]
	[FieldIndex(5)]
	public CString status_code {
		get => _status_code;
		set => _status_code = value;
	}

	/// <summary>
	/// Declared as a byte with metadata value 16579. The match info and match join events declare a
	/// field with the same name and hash as a uint with 16643.
	/// </summary>
	protected byte _FieldFlagChanged0;

	[Hash(20281195)]
	[EbxFieldMeta(16579, 288u, null, false, 0)]
	[FieldIndex(7)]
	public byte FieldFlagChanged0 {
		get => _FieldFlagChanged0;
		set => _FieldFlagChanged0 = value;
	}
}
