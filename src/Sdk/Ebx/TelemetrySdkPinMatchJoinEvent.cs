/*
 * Holds the match join telemetry event as a property bag over TelemetrySDKPinEvent, covering
 * connection, server, scenario, friend and matchmaking-score data. It is the only event here that
 * imports System.Collections.Generic, for the friend_id list. Every property hands its protected
 * field straight through, so no accessor clamps, copies or validates.
 */
namespace Sdk.Ebx;

using System;
using System.Collections.Generic;

[EbxClassMeta(49, 8, 240, "TelemetryShared")]
[Guid("b2d9d9cb-85a3-afcd-fad8-42dd9eab9365")]
[Hash(394779136)]
public class TelemetrySdkPinMatchJoinEvent : TelemetrySDKPinEvent
{
	/// <summary>
	/// FieldIndex values in this class cover 3 to 26 with no gap, but declaration order does not
	/// follow them: cxn_tech is declared first yet has index 9.
	/// </summary>
	protected CString _cxn_tech;

	[Hash(-1910279622)]
	[EbxFieldMeta(115, 256u, null, false, 0)]
	[FieldIndex(9)]
	public CString cxn_tech {
		get => _cxn_tech;
		set => _cxn_tech = value;
	}

	protected CString _mid;

	[Hash(708969799)]
	[EbxFieldMeta(115, 264u, null, false, 0)]
	[FieldIndex(4)]
	public CString mid {
		get => _mid;
		set => _mid = value;
	}

	protected CString _scenario_version;

	[Hash(1553384893)]
	[EbxFieldMeta(115, 272u, null, false, 0)]
	[FieldIndex(19)]
	public CString scenario_version {
		get => _scenario_version;
		set => _scenario_version = value;
	}

	protected CString _net_topo;

	[Hash(983784070)]
	[EbxFieldMeta(115, 280u, null, false, 0)]
	[FieldIndex(6)]
	public CString net_topo {
		get => _net_topo;
		set => _net_topo = value;
	}

	/// <summary>
	/// Starts as a new RawJsonString; this is the only field of that type in this event.
	/// </summary>
	protected RawJsonString _scenario_params = new RawJsonString();

	[Hash(47011624)]
	[EbxFieldMeta(34, 288u, null, false, 0)]
	[FieldIndex(20)]
	public RawJsonString scenario_params {
		get => _scenario_params;
		set => _scenario_params = value;
	}

	protected CString _goid;

	[Hash(-715167243)]
	[EbxFieldMeta(115, 296u, null, false, 0)]
	[FieldIndex(5)]
	public CString goid {
		get => _goid;
		set => _goid = value;
	}

	protected CString _scenario_variant;

	[Hash(-1896654670)]
	[EbxFieldMeta(115, 304u, null, false, 0)]
	[FieldIndex(18)]
	public CString scenario_variant {
		get => _scenario_variant;
		set => _scenario_variant = value;
	}

	protected CString _instance_id;

	[Hash(-877979160)]
	[EbxFieldMeta(115, 312u, null, false, 0)]
	[FieldIndex(3)]
	public CString instance_id {
		get => _instance_id;
		set => _instance_id = value;
	}

	protected CString _server_name;

	[Hash(744098373)]
	[EbxFieldMeta(115, 320u, null, false, 0)]
	[FieldIndex(24)]
	public CString server_name {
		get => _server_name;
		set => _server_name = value;
	}

	protected CString _status;

	[Hash(1569446041)]
	[EbxFieldMeta(115, 328u, null, false, 0)]
	[FieldIndex(25)]
	public CString status {
		get => _status;
		set => _status = value;
	}

	protected CString _server_id;

	[Hash(1335082385)]
	[EbxFieldMeta(115, 336u, null, false, 0)]
	[FieldIndex(23)]
	public CString server_id {
		get => _server_id;
		set => _server_id = value;
	}

	protected CString _scenario;

	[Hash(-827208848)]
	[EbxFieldMeta(115, 344u, null, false, 0)]
	[FieldIndex(16)]
	public CString scenario {
		get => _scenario;
		set => _scenario = value;
	}

	protected CString _client_type;

	[Hash(-1885065850)]
	[EbxFieldMeta(115, 352u, null, false, 0)]
	[FieldIndex(7)]
	public CString client_type {
		get => _client_type;
		set => _client_type = value;
	}

	protected CString _status_code;

	[Hash(-684825881)]
	[EbxFieldMeta(115, 360u, null, false, 0)]
	[FieldIndex(10)]
	public CString status_code {
		get => _status_code;
		set => _status_code = value;
	}

	protected CString _friend_type;

	[Hash(39619762)]
	[EbxFieldMeta(115, 368u, null, false, 0)]
	[FieldIndex(22)]
	public CString friend_type {
		get => _friend_type;
		set => _friend_type = value;
	}

	/// <summary>
	/// Starts as an empty list, so a new event can be appended to without a null check. The setter
	/// keeps the reference it is given, so later changes made through that reference show up here,
	/// and assigning null makes the getter return null.
	/// </summary>
	protected List<CString> _friend_id = new List<CString>();

	/// <summary>
	/// The fourth EbxFieldMeta argument is true only on this list field. Its fifth, 115, matches
	/// the first value every CString field here carries, which is the list's element type.
	/// </summary>
	[Hash(842649444)]
	[EbxFieldMeta(68, 376u, null, true, 115)]
	[FieldIndex(21)]
	public List<CString> friend_id {
		get => _friend_id;
		set => _friend_id = value;
	}

	protected CString _join_method;

	[Hash(1304573930)]
	[EbxFieldMeta(115, 384u, null, false, 0)]
	[FieldIndex(8)]
	public CString join_method {
		get => _join_method;
		set => _join_method = value;
	}

	protected CString _phase;

	[Hash(95481661)]
	[EbxFieldMeta(115, 392u, null, false, 0)]
	[FieldIndex(11)]
	public CString phase {
		get => _phase;
		set => _phase = value;
	}

	protected CString _scenario_subsession;

	[Hash(-1706385638)]
	[EbxFieldMeta(115, 400u, null, false, 0)]
	[FieldIndex(17)]
	public CString scenario_subsession {
		get => _scenario_subsession;
		set => _scenario_subsession = value;
	}

	/// <summary>
	/// max_mmdur and mmdur are uint, so they cannot go below 0, and nothing ties mmdur to
	/// max_mmdur.
	/// </summary>
	protected uint _max_mmdur;

	[Hash(1196854031)]
	[EbxFieldMeta(16643, 408u, null, false, 0)]
	[FieldIndex(13)]
	public uint max_mmdur {
		get => _max_mmdur;
		set => _max_mmdur = value;
	}

	protected uint _mmdur;

	[Hash(-373759201)]
	[EbxFieldMeta(16643, 412u, null, false, 0)]
	[FieldIndex(12)]
	public uint mmdur {
		get => _mmdur;
		set => _mmdur = value;
	}

	/// <summary>
	/// max_fitscore and fitscore are signed int. fitscore is declared last, with metadata 424,
	/// although its FieldIndex is 14.
	/// </summary>
	protected int _max_fitscore;

	[Hash(1342289603)]
	[EbxFieldMeta(16627, 416u, null, false, 0)]
	[FieldIndex(15)]
	public int max_fitscore {
		get => _max_fitscore;
		set => _max_fitscore = value;
	}

	/// <summary>
	/// Its metadata value places it between max_fitscore (416) and fitscore (424), yet it holds the
	/// highest FieldIndex, 26.
	/// </summary>
	protected uint _FieldFlagChanged0;

	[Hash(20281195)]
	[EbxFieldMeta(16643, 420u, null, false, 0)]
	[FieldIndex(26)]
	public uint FieldFlagChanged0 {
		get => _FieldFlagChanged0;
		set => _FieldFlagChanged0 = value;
	}

	protected int _fitscore;

	[Hash(1827766570)]
	[EbxFieldMeta(16627, 424u, null, false, 0)]
	[FieldIndex(14)]
	public int fitscore {
		get => _fitscore;
		set => _fitscore = value;
	}
}
