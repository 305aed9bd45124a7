/*
 * Holds the match info telemetry event as a property bag over TelemetrySDKPinEvent with 21
 * properties: identifiers, four ts_ values stored as CString rather than numbers, network and
 * client strings, three int counts and two RawJsonString stat blobs. Each accessor passes values
 * straight through its protected field, so nothing checks that player_cnt stays within max_players
 * or that the ts_ strings have any format.
 */
namespace Sdk.Ebx;

using System;

[EbxClassMeta(49, 8, 240, "TelemetryShared")]
[Guid("dd7712d2-0a57-75bb-d177-5652357bb593")]
[Hash(577064995)]
public class TelemetrySdkPinMatchInfoEvent : TelemetrySDKPinEvent
{
	/// <summary>
	/// goid, mid, status and status_code have the same Hash values as their namesakes in the match
	/// join event, so a name's hash stays the same across classes.
	/// </summary>
	protected CString _goid;

	[Hash(-715167243)]
	[EbxFieldMeta(115, 256u, null, false, 0)]
	[FieldIndex(5)]
	public CString goid {
		get => _goid;
		set => _goid = value;
	}

	/// <summary>
	/// Declared second, but FieldIndex 22 puts ts_mstart near the end of the index order, just
	/// after net_topo at 21.
	/// </summary>
	protected CString _ts_mstart;

	[Hash(1464965470)]
	[EbxFieldMeta(115, 264u, null, false, 0)]
	[FieldIndex(22)]
	public CString ts_mstart {
		get => _ts_mstart;
		set => _ts_mstart = value;
	}

	protected CString _mid;

	[Hash(708969799)]
	[EbxFieldMeta(115, 272u, null, false, 0)]
	[FieldIndex(4)]
	public CString mid {
		get => _mid;
		set => _mid = value;
	}

	/// <summary>
	/// Carries 312 as its second EbxFieldMeta value even though it is declared right after mid
	/// (272). That value falls between ts_mjoin (304) and client_type (320).
	/// </summary>
	protected RawJsonString _player_stats = new RawJsonString();

	[Hash(1681736543)]
	[EbxFieldMeta(34, 312u, null, false, 0)]
	[FieldIndex(20)]
	public RawJsonString player_stats {
		get => _player_stats;
		set => _player_stats = value;
	}

	protected CString _end_reason;

	[Hash(-2077975125)]
	[EbxFieldMeta(115, 280u, null, false, 0)]
	[FieldIndex(11)]
	public CString end_reason {
		get => _end_reason;
		set => _end_reason = value;
	}

	protected CString _net_topo;

	[Hash(983784070)]
	[EbxFieldMeta(115, 288u, null, false, 0)]
	[FieldIndex(21)]
	public CString net_topo {
		get => _net_topo;
		set => _net_topo = value;
	}

	protected CString _diff;

	[Hash(1772174650)]
	[EbxFieldMeta(115, 296u, null, false, 0)]
	[FieldIndex(3)]
	public CString diff {
		get => _diff;
		set => _diff = value;
	}

	protected CString _ts_mjoin;

	[Hash(-217599831)]
	[EbxFieldMeta(115, 304u, null, false, 0)]
	[FieldIndex(14)]
	public CString ts_mjoin {
		get => _ts_mjoin;
		set => _ts_mjoin = value;
	}

	protected CString _client_type;

	[Hash(-1885065850)]
	[EbxFieldMeta(115, 320u, null, false, 0)]
	[FieldIndex(8)]
	public CString client_type {
		get => _client_type;
		set => _client_type = value;
	}

	protected CString _ts_screate;

	[Hash(-1393759612)]
	[EbxFieldMeta(115, 328u, null, false, 0)]
	[FieldIndex(13)]
	public CString ts_screate {
		get => _ts_screate;
		set => _ts_screate = value;
	}

	protected CString _phase;

	[Hash(95481661)]
	[EbxFieldMeta(115, 336u, null, false, 0)]
	[FieldIndex(12)]
	public CString phase {
		get => _phase;
		set => _phase = value;
	}

	protected CString _player_ps;

	[Hash(580327124)]
	[EbxFieldMeta(115, 344u, null, false, 0)]
	[FieldIndex(6)]
	public CString player_ps {
		get => _player_ps;
		set => _player_ps = value;
	}

	protected CString _status;

	[Hash(1569446041)]
	[EbxFieldMeta(115, 352u, null, false, 0)]
	[FieldIndex(9)]
	public CString status {
		get => _status;
		set => _status = value;
	}

	/// <summary>
	/// Like player_stats, this starts as a new RawJsonString instance rather than null.
	/// </summary>
	protected RawJsonString _teams_stats = new RawJsonString();

	[Hash(1165417002)]
	[EbxFieldMeta(34, 360u, null, false, 0)]
	[FieldIndex(19)]
	public RawJsonString teams_stats {
		get => _teams_stats;
		set => _teams_stats = value;
	}

	protected CString _game_ps;

	[Hash(-423589822)]
	[EbxFieldMeta(115, 368u, null, false, 0)]
	[FieldIndex(7)]
	public CString game_ps {
		get => _game_ps;
		set => _game_ps = value;
	}

	protected CString _status_code;

	[Hash(-684825881)]
	[EbxFieldMeta(115, 376u, null, false, 0)]
	[FieldIndex(10)]
	public CString status_code {
		get => _status_code;
		set => _status_code = value;
	}

	protected CString _ts_mend;

	[Hash(-938394845)]
	[EbxFieldMeta(115, 384u, null, false, 0)]
	[FieldIndex(15)]
	public CString ts_mend {
		get => _ts_mend;
		set => _ts_mend = value;
	}

	/// <summary>
	/// Unlike the byte flag in the login, logout, link and match end events, this one is a uint
	/// with metadata 16643, matching the other uint fields.
	/// </summary>
	protected uint _FieldFlagChanged0;

	[Hash(20281195)]
	[EbxFieldMeta(16643, 392u, null, false, 0)]
	[FieldIndex(23)]
	public uint FieldFlagChanged0 {
		get => _FieldFlagChanged0;
		set => _FieldFlagChanged0 = value;
	}

	/// <summary>
	/// The three counts are signed int (metadata 16627), so negative values can be stored, and each
	/// is 0 until set.
	/// </summary>
	protected int _player_cnt;

	[Hash(1886186372)]
	[EbxFieldMeta(16627, 396u, null, false, 0)]
	[FieldIndex(16)]
	public int player_cnt {
		get => _player_cnt;
		set => _player_cnt = value;
	}

	protected int _max_players;

	[Hash(1714723550)]
	[EbxFieldMeta(16627, 400u, null, false, 0)]
	[FieldIndex(17)]
	public int max_players {
		get => _max_players;
		set => _max_players = value;
	}

	protected int _num_teams;

	[Hash(-1111328003)]
	[EbxFieldMeta(16627, 404u, null, false, 0)]
	[FieldIndex(18)]
	public int num_teams {
		get => _num_teams;
		set => _num_teams = value;
	}
}
