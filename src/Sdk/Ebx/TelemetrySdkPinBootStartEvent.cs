/*
 * Stores one telemetry event's status, source and status code strings plus a single byte, each
 * behind a plain get/set property over a protected field. Nothing is validated or derived; the
 * attributes only attach fixed hash, index and meta numbers to the class and to each property.
 */
using System;

#pragma warning disable CS1591

namespace Sdk.Ebx;

[EbxClassMeta(49, 8, 152, "TelemetryShared")]
[Guid("d889bc62-b118-adda-88b7-2391a6cad352")]
[Hash(-1382387301)]
public class TelemetrySdkPinBootStartEvent : TelemetrySDKPinEvent
{
	[Hash(1569446041)]
	[EbxFieldMeta(115, 256, null, false, 0)]
	[FieldIndex(3)]
	public CString status
	{
		get
		{
			return _status;
		}
		set
		{
			_status = value;
		}
	}

	[Hash(-349102464)]
	[EbxFieldMeta(115, 264, null, false, 0)]
	[FieldIndex(4)]
	public CString source
	{
		get
		{
			return _source;
		}
		set
		{
			_source = value;
		}
	}

	[Hash(-684825881)]
	[EbxFieldMeta(115, 272, null, false, 0)]
	[FieldIndex(5)]
	public CString status_code
	{
		get
		{
			return _status_code;
		}
		set
		{
			_status_code = value;
		}
	}

	/// <summary>
	/// No other setter updates this byte; it holds whatever was last assigned to it directly.
	/// </summary>
	[Hash(20281195)]
	[EbxFieldMeta(16579, 280, null, false, 0)]
	[FieldIndex(6)]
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

	protected CString _status;
	protected CString _source;
	protected CString _status_code;
	protected byte _FieldFlagChanged0;
}
