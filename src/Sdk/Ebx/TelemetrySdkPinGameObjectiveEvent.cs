/*
 * Holds the payload of an objective telemetry pin. It has text identifiers, JSON blobs for players
 * and reward, a list of requirement strings, a location vector and three numeric fields. Each
 * member is a protected field behind a plain get/set property tagged with Hash, EbxFieldMeta and
 * FieldIndex, and nothing here validates or transforms values. FieldIndex numbers run from 3
 * (gdur) to 19 (FieldFlagChanged0). They follow neither the declaration order nor the order of the
 * second EbxFieldMeta argument.
 */
using System.Collections.Generic;


namespace Sdk.Ebx;

[EbxClassMeta(49, 16, 240, "TelemetryShared")]
[Guid("1dec1cd6-7f93-2cb0-4694-c6c79860e562")]
[Hash(-1494921368)]
public class TelemetrySdkPinGameObjectiveEvent : TelemetrySDKPinEvent
{
    protected CString _type;

    protected RawJsonString _players = new RawJsonString();

    /// <summary>
    /// Starts as an empty list, so reqs reads as empty rather than null until a setter replaces it.
    /// The setter stores the caller's list object itself, so later changes the caller makes to that
    /// list show through this event.
    /// </summary>
    protected List<CString> _reqs = new List<CString>();

    protected CString _p_class;

    protected CString _instance_id;

    protected CString _status;

    protected CString _objective_guid;

    protected CString _veh_id;

    protected CString _team_id;

    protected CString _objective_id;

    protected RawJsonString _reward = new RawJsonString();

    protected CString _p_char;

    /// <summary>
    /// p_loc is the only property whose second EbxFieldMeta argument jumps by 16 to the next one
    /// (256 to 272), where the string and JSON members step by 8. This is also the one class here
    /// whose EbxClassMeta second argument is 16 rather than 8.
    /// </summary>
    protected Vec3 _p_loc = new Vec3();

    protected uint _rdur;

    protected uint _gdur;

    /// <summary>
    /// percent is a signed int with no range check, so the setter accepts negative values and
    /// values above 100 alike.
    /// </summary>
    protected int _percent;

    protected ushort _FieldFlagChanged0;

    [Hash(2048544088)]
    [EbxFieldMeta(16418, 256u, null, false, 0)]
    [FieldIndex(5)]
    public Vec3 p_loc
    {
        get => _p_loc;
        set => _p_loc = value;
    }

    [Hash(889753733)]
    [EbxFieldMeta(115, 272u, null, false, 0)]
    [FieldIndex(12)]
    public CString type
    {
        get => _type;
        set => _type = value;
    }

    [Hash(466098590)]
    [EbxFieldMeta(115, 280u, null, false, 0)]
    [FieldIndex(14)]
    public CString p_class
    {
        get => _p_class;
        set => _p_class = value;
    }

    [Hash(402030487)]
    [EbxFieldMeta(34, 288u, null, false, 0)]
    [FieldIndex(11)]
    public RawJsonString players
    {
        get => _players;
        set => _players = value;
    }

    /// <summary>
    /// reqs is the only property in these classes whose EbxFieldMeta ends with true and 115. The
    /// 115 is the same number that opens the meta of every CString property.
    /// </summary>
    [Hash(-785960089)]
    [EbxFieldMeta(68, 296u, null, true, 115)]
    [FieldIndex(7)]
    public List<CString> reqs
    {
        get => _reqs;
        set => _reqs = value;
    }

    [Hash(-877979160)]
    [EbxFieldMeta(115, 304u, null, false, 0)]
    [FieldIndex(17)]
    public CString instance_id
    {
        get => _instance_id;
        set => _instance_id = value;
    }

    [Hash(1569446041)]
    [EbxFieldMeta(115, 312u, null, false, 0)]
    [FieldIndex(9)]
    public CString status
    {
        get => _status;
        set => _status = value;
    }

    [Hash(-349112447)]
    [EbxFieldMeta(115, 320u, null, false, 0)]
    [FieldIndex(18)]
    public CString objective_guid
    {
        get => _objective_guid;
        set => _objective_guid = value;
    }

    [Hash(-770097226)]
    [EbxFieldMeta(115, 328u, null, false, 0)]
    [FieldIndex(16)]
    public CString veh_id
    {
        get => _veh_id;
        set => _veh_id = value;
    }

    [Hash(1713562120)]
    [EbxFieldMeta(115, 336u, null, false, 0)]
    [FieldIndex(15)]
    public CString team_id
    {
        get => _team_id;
        set => _team_id = value;
    }

    [Hash(-515306649)]
    [EbxFieldMeta(115, 344u, null, false, 0)]
    [FieldIndex(6)]
    public CString objective_id
    {
        get => _objective_id;
        set => _objective_id = value;
    }

    [Hash(336282956)]
    [EbxFieldMeta(34, 352u, null, false, 0)]
    [FieldIndex(8)]
    public RawJsonString reward
    {
        get => _reward;
        set => _reward = value;
    }

    [Hash(1654001736)]
    [EbxFieldMeta(115, 360u, null, false, 0)]
    [FieldIndex(13)]
    public CString p_char
    {
        get => _p_char;
        set => _p_char = value;
    }

    [Hash(340340723)]
    [EbxFieldMeta(16643, 368u, null, false, 0)]
    [FieldIndex(4)]
    public uint rdur
    {
        get => _rdur;
        set => _rdur = value;
    }

    /// <summary>
    /// Carries Hash 1250589424, the same as gdur in the game-end event.
    /// </summary>
    [Hash(1250589424)]
    [EbxFieldMeta(16643, 372u, null, false, 0)]
    [FieldIndex(3)]
    public uint gdur
    {
        get => _gdur;
        set => _gdur = value;
    }

    [Hash(-934775819)]
    [EbxFieldMeta(16627, 376u, null, false, 0)]
    [FieldIndex(10)]
    public int percent
    {
        get => _percent;
        set => _percent = value;
    }

    [Hash(20281195)]
    [EbxFieldMeta(16611, 380u, null, false, 0)]
    [FieldIndex(19)]
    public ushort FieldFlagChanged0
    {
        get => _FieldFlagChanged0;
        set => _FieldFlagChanged0 = value;
    }
}
