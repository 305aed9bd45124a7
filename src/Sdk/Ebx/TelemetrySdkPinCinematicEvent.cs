using System;

#pragma warning disable CS1591

namespace Sdk.Ebx;

/// <summary>
/// Stores a cinematic telemetry event: four strings, four unsigned integers and one byte, each
/// behind a property that only reads or writes its protected field. FieldIndex ranges 3 to 11 and
/// does not follow declaration order; status_code is declared first but carries index 10. Hash
/// numbers on status and status_code match those on the same names in the other event classes here.
/// </summary>
[EbxClassMeta(49, 8, 176, "TelemetryShared")]
[Guid("c358e00a-3d0a-b772-3876-76656fb3a76f")]
[Hash(-1718561124)]
public class TelemetrySdkPinCinematicEvent : TelemetrySDKPinEvent
{
	[Hash(-684825881)]
	[EbxFieldMeta(115, 256, null, false, 0)]
	[FieldIndex(10)]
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

	[Hash(-877979160)]
	[EbxFieldMeta(115, 264, null, false, 0)]
	[FieldIndex(3)]
	public CString instance_id
	{
		get
		{
			return _instance_id;
		}
		set
		{
			_instance_id = value;
		}
	}

	[Hash(1569446041)]
	[EbxFieldMeta(115, 272, null, false, 0)]
	[FieldIndex(9)]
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

	[Hash(1791140134)]
	[EbxFieldMeta(115, 280, null, false, 0)]
	[FieldIndex(7)]
	public CString cine_id
	{
		get
		{
			return _cine_id;
		}
		set
		{
			_cine_id = value;
		}
	}

	/// <summary>
	/// The four uint values are stored independently; no property computes one from another, so
	/// cine_dur is not derived from rdur, cdur or gdur.
	/// </summary>
	[Hash(340340723)]
	[EbxFieldMeta(16643, 288, null, false, 0)]
	[FieldIndex(6)]
	public uint rdur
	{
		get
		{
			return _rdur;
		}
		set
		{
			_rdur = value;
		}
	}

	[Hash(1777353047)]
	[EbxFieldMeta(16643, 292, null, false, 0)]
	[FieldIndex(4)]
	public uint cdur
	{
		get
		{
			return _cdur;
		}
		set
		{
			_cdur = value;
		}
	}

	[Hash(1250589424)]
	[EbxFieldMeta(16643, 296, null, false, 0)]
	[FieldIndex(5)]
	public uint gdur
	{
		get
		{
			return _gdur;
		}
		set
		{
			_gdur = value;
		}
	}

	[Hash(-1729505982)]
	[EbxFieldMeta(16643, 300, null, false, 0)]
	[FieldIndex(8)]
	public uint cine_dur
	{
		get
		{
			return _cine_dur;
		}
		set
		{
			_cine_dur = value;
		}
	}

	/// <summary>
	/// Not updated by any setter above.
	/// </summary>
	[Hash(20281195)]
	[EbxFieldMeta(16579, 304, null, false, 0)]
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

	protected CString _status_code;
	protected CString _instance_id;
	protected CString _status;
	protected CString _cine_id;
	protected uint _rdur;
	protected uint _cdur;
	protected uint _gdur;
	protected uint _cine_dur;
	protected byte _FieldFlagChanged0;
}
