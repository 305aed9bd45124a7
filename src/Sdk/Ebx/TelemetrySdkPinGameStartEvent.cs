/*
 * Holds the payload of a game-start telemetry pin: a status string and mostly the same JSON and
 * string fields as the game-end event, plus an ldur duration. Each shared field carries the same
 * Hash value as its game-end counterpart. Properties are plain get/set wrappers over protected
 * fields. The attributes alone tie each one to its Hash, metadata and FieldIndex, which runs from
 * status at 3 to FieldFlagChanged0 at 11.
 */
namespace Sdk.Ebx;

[EbxClassMeta(49, 8, 200, "TelemetryShared")]
[Guid("aba07789-22a3-b24b-561c-ee49392664be")]
[Hash(-627847786)]
public class TelemetrySdkPinGameStartEvent : TelemetrySDKPinEvent
{
    protected CString _status;

    protected RawJsonString _class_attr = new RawJsonString();

    protected CString _status_code;

    protected RawJsonString _player_stats = new RawJsonString();

    protected RawJsonString _teams_stats = new RawJsonString();

    protected RawJsonString _character_attr = new RawJsonString();

    protected RawJsonString _game_attr = new RawJsonString();

    /// <summary>
    /// ldur is a float, unlike the uint durations of the game-end and objective events. It can hold
    /// fractions and also negative, infinite or NaN values, and the setter rejects none of them.
    /// </summary>
    protected float _ldur;

    /// <summary>
    /// A byte here, where the game-end event uses a ushort for the same-named field; this class has
    /// eight other fields.
    /// </summary>
    protected byte _FieldFlagChanged0;

    [Hash(-511350171)]
    [EbxFieldMeta(34, 256u, null, false, 0)]
    [FieldIndex(10)]
    public RawJsonString class_attr
    {
        get => _class_attr;
        set => _class_attr = value;
    }

    [Hash(1681736543)]
    [EbxFieldMeta(34, 264u, null, false, 0)]
    [FieldIndex(6)]
    public RawJsonString player_stats
    {
        get => _player_stats;
        set => _player_stats = value;
    }

    [Hash(1569446041)]
    [EbxFieldMeta(115, 272u, null, false, 0)]
    [FieldIndex(3)]
    public CString status
    {
        get => _status;
        set => _status = value;
    }

    [Hash(1843049106)]
    [EbxFieldMeta(34, 280u, null, false, 0)]
    [FieldIndex(9)]
    public RawJsonString character_attr
    {
        get => _character_attr;
        set => _character_attr = value;
    }

    [Hash(1165417002)]
    [EbxFieldMeta(34, 288u, null, false, 0)]
    [FieldIndex(7)]
    public RawJsonString teams_stats
    {
        get => _teams_stats;
        set => _teams_stats = value;
    }

    [Hash(-684825881)]
    [EbxFieldMeta(115, 296u, null, false, 0)]
    [FieldIndex(4)]
    public CString status_code
    {
        get => _status_code;
        set => _status_code = value;
    }

    [Hash(619728583)]
    [EbxFieldMeta(34, 304u, null, false, 0)]
    [FieldIndex(8)]
    public RawJsonString game_attr
    {
        get => _game_attr;
        set => _game_attr = value;
    }

    [Hash(-1732527530)]
    [EbxFieldMeta(16691, 312u, null, false, 0)]
    [FieldIndex(5)]
    public float ldur
    {
        get => _ldur;
        set => _ldur = value;
    }

    [Hash(20281195)]
    [EbxFieldMeta(16579, 316u, null, false, 0)]
    [FieldIndex(11)]
    public byte FieldFlagChanged0
    {
        get => _FieldFlagChanged0;
        set => _FieldFlagChanged0 = value;
    }
}
