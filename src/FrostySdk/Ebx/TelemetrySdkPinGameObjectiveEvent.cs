/*
 * Declares an objective telemetry event type that extends TelemetrySDKPinEvent. Each property only
 * returns or replaces its protected backing field, with no checks and no link between fields. Each
 * property also carries a Hash, a FieldIndex from 3 to 19 and an EbxFieldMeta entry. Properties
 * are declared in rising order of the second EbxFieldMeta value, from 256 to 380, which is not the
 * FieldIndex order.
 */
using FrostySdk.Attributes;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx;

[TypeInfoGuid("2cb07f93-9446-c7c6-9860-e5627e12b669")]
[EbxClassMeta(49, 16, 240, "TelemetryShared")]
[Guid("1dec1cd6-7f93-2cb0-4694-c6c79860e562")]
public class TelemetrySdkPinGameObjectiveEvent : TelemetrySDKPinEvent
{
    /// <summary>
    /// Starts as a constructed Vec3, not left at its default.
    /// </summary>
    protected Vec3 _p_loc = new Vec3();

    /// <summary>
    /// Every CString field starts at default(CString), and its setter stores any value it is given.
    /// </summary>
    protected CString _type = default(CString);

    protected CString _p_class = default(CString);

    /// <summary>
    /// RawJsonString fields start as new instances, unlike the CString fields.
    /// </summary>
    protected RawJsonString _players = new RawJsonString();

    /// <summary>
    /// Starts empty. The setter replaces the list reference outright, even with null, so a caller
    /// holding the old list no longer sees this object's contents.
    /// </summary>
    protected List<CString> _reqs = new List<CString>();

    protected CString _instance_id = default(CString);

    protected CString _status = default(CString);

    protected CString _objective_guid = default(CString);

    protected CString _veh_id = default(CString);

    protected CString _team_id = default(CString);

    protected CString _objective_id = default(CString);

    protected RawJsonString _reward = new RawJsonString();

    protected CString _p_char = default(CString);

    protected uint _rdur;

    protected uint _gdur;

    protected int _percent;

    /// <summary>
    /// This field is a ushort here, but a byte or uint in the sibling event types. Its first
    /// EbxFieldMeta value changes with the type: 24803 here, 24771 for byte and 24835 for uint.
    /// </summary>
    protected ushort _FieldFlagChanged0;

    /// <summary>
    /// The second meta value goes from 256 here to 272 at type, a step of 16. Each CString,
    /// RawJsonString or list field after that steps by 8, and the 32-bit fields step by 4 (368,
    /// 372, 376).
    /// </summary>
    [Hash(2071382680)]
    [FieldIndex(5)]
    [EbxFieldMeta(34, 256u, null, false, 0)]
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

    /// <summary>
    /// 8307 is the first meta value of every CString property in these types. Hash 1944922930 also
    /// appears on type in the login and logout events.
    /// </summary>
    [Hash(1944922930)]
    [FieldIndex(12)]
    [EbxFieldMeta(8307, 272u, null, false, 0)]
    public CString type
    {
        get
        {
            return _type;
        }
        set
        {
            _type = value;
        }
    }

    [Hash(2047855929)]
    [FieldIndex(14)]
    [EbxFieldMeta(8307, 280u, null, false, 0)]
    public CString p_class
    {
        get
        {
            return _p_class;
        }
        set
        {
            _p_class = value;
        }
    }

    [Hash(305601583)]
    [FieldIndex(11)]
    [EbxFieldMeta(34, 288u, null, false, 0)]
    public RawJsonString players
    {
        get
        {
            return _players;
        }
        set
        {
            _players = value;
        }
    }

    /// <summary>
    /// This is the only list property. Its final meta value, 8307, matches the code every CString
    /// property carries, in line with its List&lt;CString&gt; element type.
    /// </summary>
    [Hash(1671015152)]
    [FieldIndex(7)]
    [EbxFieldMeta(68, 296u, null, true, 8307)]
    public List<CString> reqs
    {
        get
        {
            return _reqs;
        }
        set
        {
            _reqs = value;
        }
    }

    [Hash(47018941)]
    [FieldIndex(17)]
    [EbxFieldMeta(8307, 304u, null, false, 0)]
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

    [Hash(1872958880)]
    [FieldIndex(9)]
    [EbxFieldMeta(8307, 312u, null, false, 0)]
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

    [Hash(1970809837)]
    [FieldIndex(18)]
    [EbxFieldMeta(8307, 320u, null, false, 0)]
    public CString objective_guid
    {
        get
        {
            return _objective_guid;
        }
        set
        {
            _objective_guid = value;
        }
    }

    [Hash(477925300)]
    [FieldIndex(16)]
    [EbxFieldMeta(8307, 328u, null, false, 0)]
    public CString veh_id
    {
        get
        {
            return _veh_id;
        }
        set
        {
            _veh_id = value;
        }
    }

    [Hash(2024973233)]
    [FieldIndex(15)]
    [EbxFieldMeta(8307, 336u, null, false, 0)]
    public CString team_id
    {
        get
        {
            return _team_id;
        }
        set
        {
            _team_id = value;
        }
    }

    [Hash(-1233239677)]
    [FieldIndex(6)]
    [EbxFieldMeta(8307, 344u, null, false, 0)]
    public CString objective_id
    {
        get
        {
            return _objective_id;
        }
        set
        {
            _objective_id = value;
        }
    }

    [Hash(-541315959)]
    [FieldIndex(8)]
    [EbxFieldMeta(34, 352u, null, false, 0)]
    public RawJsonString reward
    {
        get
        {
            return _reward;
        }
        set
        {
            _reward = value;
        }
    }

    [Hash(77811000)]
    [FieldIndex(13)]
    [EbxFieldMeta(8307, 360u, null, false, 0)]
    public CString p_char
    {
        get
        {
            return _p_char;
        }
        set
        {
            _p_char = value;
        }
    }

    /// <summary>
    /// rdur and gdur are unsigned. The signed percent field below has no range check, so it stores
    /// negative values or values above 100 as given.
    /// </summary>
    [Hash(1810048578)]
    [FieldIndex(4)]
    [EbxFieldMeta(24835, 368u, null, false, 0)]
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

    [Hash(-1837188683)]
    [FieldIndex(3)]
    [EbxFieldMeta(24835, 372u, null, false, 0)]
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

    [Hash(1622061515)]
    [FieldIndex(10)]
    [EbxFieldMeta(24819, 376u, null, false, 0)]
    public int percent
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

    /// <summary>
    /// FieldFlagChanged0 has both the highest FieldIndex, 19, and the highest meta value, 380.
    /// </summary>
    [Hash(-673607336)]
    [FieldIndex(19)]
    [EbxFieldMeta(24803, 380u, null, false, 0)]
    public ushort FieldFlagChanged0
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
}
