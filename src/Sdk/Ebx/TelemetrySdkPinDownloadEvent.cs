using System;

#pragma warning disable CS1591

namespace Sdk.Ebx;

/// <summary>
/// Stores one download telemetry event: five strings, a signed id, a float, an unsigned integer and
/// a byte, each behind a get/set property over a protected field. No property validates or computes
/// anything; the attributes only pin a hash, a FieldIndex from 3 to 11 and meta numbers to each
/// property. status is declared first but has FieldIndex 6, so FieldIndex is not declaration order.
/// </summary>
[EbxClassMeta(49, 8, 176, "TelemetryShared")]
[Guid("cd13880d-3b42-cd7f-68af-fbc73563d55d")]
[Hash(86271774)]
public class TelemetrySdkPinDownloadEvent : TelemetrySDKPinEvent
{
	[Hash(1569446041)]
	[EbxFieldMeta(115, 256, null, false, 0)]
	[FieldIndex(6)]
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

	[Hash(594906902)]
	[EbxFieldMeta(115, 264, null, false, 0)]
	[FieldIndex(3)]
	public CString item_id
	{
		get
		{
			return _item_id;
		}
		set
		{
			_item_id = value;
		}
	}

	[Hash(713045049)]
	[EbxFieldMeta(115, 272, null, false, 0)]
	[FieldIndex(4)]
	public CString item_type
	{
		get
		{
			return _item_type;
		}
		set
		{
			_item_type = value;
		}
	}

	[Hash(385569845)]
	[EbxFieldMeta(115, 280, null, false, 0)]
	[FieldIndex(5)]
	public CString item_platform
	{
		get
		{
			return _item_platform;
		}
		set
		{
			_item_platform = value;
		}
	}

	[Hash(-684825881)]
	[EbxFieldMeta(115, 288, null, false, 0)]
	[FieldIndex(8)]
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
	/// download_id is a signed int, so a negative id is accepted as is.
	/// </summary>
	[Hash(1354828118)]
	[EbxFieldMeta(16627, 296, null, false, 0)]
	[FieldIndex(10)]
	public int download_id
	{
		get
		{
			return _download_id;
		}
		set
		{
			_download_id = value;
		}
	}

	/// <summary>
	/// percent has no range check; any float, including NaN, is stored unchanged.
	/// </summary>
	[Hash(-934775819)]
	[EbxFieldMeta(16691, 300, null, false, 0)]
	[FieldIndex(9)]
	public float percent
	{
		get
		{
			return _percent;
		}
		set
		{
			_percent = value;
		}
	}

	[Hash(-995752624)]
	[EbxFieldMeta(16643, 304, null, false, 0)]
	[FieldIndex(7)]
	public uint dur
	{
		get
		{
			return _dur;
		}
		set
		{
			_dur = value;
		}
	}

	/// <summary>
	/// Assigning the properties above leaves this byte as it was.
	/// </summary>
	[Hash(20281195)]
	[EbxFieldMeta(16579, 308, null, false, 0)]
	[FieldIndex(11)]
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
	protected CString _item_id;
	protected CString _item_type;
	protected CString _item_platform;
	protected CString _status_code;
	protected int _download_id;
	protected float _percent;
	protected uint _dur;
	protected byte _FieldFlagChanged0;
}
