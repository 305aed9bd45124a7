/*
 * Declares a match information telemetry event type that extends TelemetrySDKPinEvent. It has more
 * fields than any other type in this set: fifteen CString and two RawJsonString properties, three
 * ints and a uint FieldFlagChanged0. As in the sibling types, each property only reads or replaces
 * its protected backing field. There is no validation and no rule across fields, such as keeping
 * player_cnt within max_players. Properties are declared in rising second meta value from 256 to
 * 404, while FieldIndex runs from 3 to 23 in a different order.
 */
using FrostySdk.Attributes;
using System;
using System.Runtime.CompilerServices;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx;

[TypeInfoGuid("75bb0a57-77d1-5256-357b-b59347f3bb7f")]
[EbxClassMeta(49, 8, 240, "TelemetryShared")]
[Guid("dd7712d2-0a57-75bb-d177-5652357bb593")]
public class TelemetrySdkPinMatchInfoEvent : TelemetrySDKPinEvent
{
    protected CString _goid = default(CString);

    /// <summary>
    /// The ts_mstart, ts_mjoin, ts_screate and ts_mend fields are CString, so any time value is
    /// kept as text and is never parsed or compared here.
    /// </summary>
    protected CString _ts_mstart = default(CString);

    protected CString _mid = default(CString);

    protected CString _end_reason = default(CString);

    protected CString _net_topo = default(CString);

    protected CString _diff = default(CString);

    protected CString _ts_mjoin = default(CString);

    /// <summary>
    /// player_stats and teams_stats are the only RawJsonString fields here and the only ones
    /// created with new. The other string fields start at default(CString).
    /// </summary>
    protected RawJsonString _player_stats = new RawJsonString();

    protected CString _client_type = default(CString);

    protected CString _ts_screate = default(CString);

    protected CString _phase = default(CString);

    protected CString _player_ps = default(CString);

    protected CString _status = default(CString);

    protected RawJsonString _teams_stats = new RawJsonString();

    protected CString _game_ps = default(CString);

    protected CString _status_code = default(CString);

    protected CString _ts_mend = default(CString);

    /// <summary>
    /// This field is a uint here, not the byte or ushort of the sibling types. It is also declared
    /// before the three int fields rather than last.
    /// </summary>
    protected uint _FieldFlagChanged0;

    /// <summary>
    /// The three ints are signed, have no range check and start at zero. A negative count, or a
    /// player_cnt larger than max_players, is stored as given.
    /// </summary>
    protected int _player_cnt;

    protected int _max_players;

    protected int _num_teams;

    [Hash(-1738390340)]
    [FieldIndex(5)]
    [EbxFieldMeta(8307, 256u, null, false, 0)]
    public CString goid
    {
        get
        {
            return _goid;
        }
        set
        {
            _goid = value;
        }
    }

    /// <summary>
    /// ts_mstart has FieldIndex 22, yet it is second by meta value (264). This shows FieldIndex
    /// does not follow declaration or meta order.
    /// </summary>
    [Hash(-556873609)]
    [FieldIndex(22)]
    [EbxFieldMeta(8307, 264u, null, false, 0)]
    public CString ts_mstart
    {
        get
        {
            return _ts_mstart;
        }
        set
        {
            _ts_mstart = value;
        }
    }

    /// <summary>
    /// mid has FieldIndex 4. diff has 3, the lowest in the class, although diff is sixth by meta
    /// value, at 296.
    /// </summary>
    [Hash(44402898)]
    [FieldIndex(4)]
    [EbxFieldMeta(8307, 272u, null, false, 0)]
    public CString mid
    {
        get
        {
            return _mid;
        }
        set
        {
            _mid = value;
        }
    }

    [Hash(-1898763638)]
    [FieldIndex(11)]
    [EbxFieldMeta(8307, 280u, null, false, 0)]
    public CString end_reason
    {
        get
        {
            return _end_reason;
        }
        set
        {
            _end_reason = value;
        }
    }

    [Hash(464836896)]
    [FieldIndex(21)]
    [EbxFieldMeta(8307, 288u, null, false, 0)]
    public CString net_topo
    {
        get
        {
            return _net_topo;
        }
        set
        {
            _net_topo = value;
        }
    }

    [Hash(17014725)]
    [FieldIndex(3)]
    [EbxFieldMeta(8307, 296u, null, false, 0)]
    public CString diff
    {
        get
        {
            return _diff;
        }
        set
        {
            _diff = value;
        }
    }

    [Hash(1216028761)]
    [FieldIndex(14)]
    [EbxFieldMeta(8307, 304u, null, false, 0)]
    public CString ts_mjoin
    {
        get
        {
            return _ts_mjoin;
        }
        set
        {
            _ts_mjoin = value;
        }
    }

    [Hash(1510589317)]
    [FieldIndex(20)]
    [EbxFieldMeta(34, 312u, null, false, 0)]
    public RawJsonString player_stats
    {
        get
        {
            return _player_stats;
        }
        set
        {
            _player_stats = value;
        }
    }

    [Hash(-49493644)]
    [FieldIndex(8)]
    [EbxFieldMeta(8307, 320u, null, false, 0)]
    public CString client_type
    {
        get
        {
            return _client_type;
        }
        set
        {
            _client_type = value;
        }
    }

    [Hash(-372733567)]
    [FieldIndex(13)]
    [EbxFieldMeta(8307, 328u, null, false, 0)]
    public CString ts_screate
    {
        get
        {
            return _ts_screate;
        }
        set
        {
            _ts_screate = value;
        }
    }

    [Hash(674633633)]
    [FieldIndex(12)]
    [EbxFieldMeta(8307, 336u, null, false, 0)]
    public CString phase
    {
        get
        {
            return _phase;
        }
        set
        {
            _phase = value;
        }
    }

    [Hash(-715034456)]
    [FieldIndex(6)]
    [EbxFieldMeta(8307, 344u, null, false, 0)]
    public CString player_ps
    {
        get
        {
            return _player_ps;
        }
        set
        {
            _player_ps = value;
        }
    }

    /// <summary>
    /// status, status_code and end_reason reuse the Hash values of the same-named properties in the
    /// start, login and logout events. Equal names carry equal hashes across these types.
    /// </summary>
    [Hash(1872958880)]
    [FieldIndex(9)]
    [EbxFieldMeta(8307, 352u, null, false, 0)]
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

    [Hash(-379413036)]
    [FieldIndex(19)]
    [EbxFieldMeta(34, 360u, null, false, 0)]
    public RawJsonString teams_stats
    {
        get
        {
            return _teams_stats;
        }
        set
        {
            _teams_stats = value;
        }
    }

    [Hash(-1145982624)]
    [FieldIndex(7)]
    [EbxFieldMeta(8307, 368u, null, false, 0)]
    public CString game_ps
    {
        get
        {
            return _game_ps;
        }
        set
        {
            _game_ps = value;
        }
    }

    [Hash(-526318163)]
    [FieldIndex(10)]
    [EbxFieldMeta(8307, 376u, null, false, 0)]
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

    [Hash(2014807367)]
    [FieldIndex(15)]
    [EbxFieldMeta(8307, 384u, null, false, 0)]
    public CString ts_mend
    {
        get
        {
            return _ts_mend;
        }
        set
        {
            _ts_mend = value;
        }
    }

    /// <summary>
    /// The meta value 392 is 8 past ts_mend at 384. The int fields after it step by 4 (396, 400,
    /// 404), yet this field keeps the highest FieldIndex, 23.
    /// </summary>
    [Hash(-673607336)]
    [FieldIndex(23)]
    [EbxFieldMeta(24835, 392u, null, false, 0)]
    public uint FieldFlagChanged0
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
    /// player_cnt, max_players and num_teams have FieldIndex 16, 17 and 18. They share the first
    /// meta value 24819 with percent in the objective event.
    /// </summary>
    [Hash(444311151)]
    [FieldIndex(16)]
    [EbxFieldMeta(24819, 396u, null, false, 0)]
    public int player_cnt
    {
        get
        {
            return _player_cnt;
        }
        set
        {
            _player_cnt = value;
        }
    }

    [Hash(592402352)]
    [FieldIndex(17)]
    [EbxFieldMeta(24819, 400u, null, false, 0)]
    public int max_players
    {
        get
        {
            return _max_players;
        }
        set
        {
            _max_players = value;
        }
    }

    [Hash(-301760544)]
    [FieldIndex(18)]
    [EbxFieldMeta(24819, 404u, null, false, 0)]
    public int num_teams
    {
        get
        {
            return _num_teams;
        }
        set
        {
            _num_teams = value;
        }
    }
}
