/*
 * Holds the payload of one game-end telemetry pin as protected fields behind plain get/set
 * properties. It has no logic of its own. Each property carries a Hash, an EbxFieldMeta and a
 * FieldIndex. The FieldIndex order differs from the declaration order: end_reason is 3,
 * status_code 4, sdur 5, gdur 6 and so on up to FieldFlagChanged0 at 14. Moving members around in
 * the source therefore leaves those indices unchanged.
 */
namespace Sdk.Ebx;

[EbxClassMeta(49, 8, 216, "TelemetryShared")]
[Guid("c9494bc2-b14d-2eb5-3a88-b0fe34620d53")]
[Hash(-258615195)]
public class TelemetrySdkPinGameEndEvent : TelemetrySDKPinEvent
{
    /// <summary>
    /// Has no initializer, so it starts at CString's default value, unlike the RawJsonString fields
    /// below, which each start as a new instance.
    /// </summary>
    protected CString _end_reason;

    protected RawJsonString _teams_stats = new RawJsonString();

    protected RawJsonString _equip_meta = new RawJsonString();

    protected CString _status_code;

    protected RawJsonString _class_attr = new RawJsonString();

    protected RawJsonString _character_attr = new RawJsonString();

    protected RawJsonString _player_stats = new RawJsonString();

    protected RawJsonString _game_attr = new RawJsonString();

    /// <summary>
    /// cdur, gdur and sdur are unsigned, so a setter can't store a negative value. The second
    /// EbxFieldMeta argument steps by 4 between these three, not by 8 as between the string and
    /// JSON fields above.
    /// </summary>
    protected uint _cdur;

    protected uint _gdur;

    protected uint _sdur;

    /// <summary>
    /// Declared as ushort, while every sibling class with eight or fewer other fields uses a byte
    /// for this same-named field; this class has eleven other fields.
    /// </summary>
    protected ushort _FieldFlagChanged0;

    [Hash(-2077975125)]
    [EbxFieldMeta(115, 256u, null, false, 0)]
    [FieldIndex(3)]
    public CString end_reason
    {
        get => _end_reason;
        set => _end_reason = value;
    }

    [Hash(1165417002)]
    [EbxFieldMeta(34, 264u, null, false, 0)]
    [FieldIndex(9)]
    public RawJsonString teams_stats
    {
        get => _teams_stats;
        set => _teams_stats = value;
    }

    [Hash(-781519406)]
    [EbxFieldMeta(34, 272u, null, false, 0)]
    [FieldIndex(13)]
    public RawJsonString equip_meta
    {
        get => _equip_meta;
        set => _equip_meta = value;
    }

    /// <summary>
    /// The Hash here, -684825881, is the same as on status_code in the game-start and group events;
    /// every same-named property across these classes shares one Hash value.
    /// </summary>
    [Hash(-684825881)]
    [EbxFieldMeta(115, 280u, null, false, 0)]
    [FieldIndex(4)]
    public CString status_code
    {
        get => _status_code;
        set => _status_code = value;
    }

    [Hash(-511350171)]
    [EbxFieldMeta(34, 288u, null, false, 0)]
    [FieldIndex(12)]
    public RawJsonString class_attr
    {
        get => _class_attr;
        set => _class_attr = value;
    }

    [Hash(1843049106)]
    [EbxFieldMeta(34, 296u, null, false, 0)]
    [FieldIndex(11)]
    public RawJsonString character_attr
    {
        get => _character_attr;
        set => _character_attr = value;
    }

    [Hash(1681736543)]
    [EbxFieldMeta(34, 304u, null, false, 0)]
    [FieldIndex(7)]
    public RawJsonString player_stats
    {
        get => _player_stats;
        set => _player_stats = value;
    }

    [Hash(619728583)]
    [EbxFieldMeta(34, 312u, null, false, 0)]
    [FieldIndex(10)]
    public RawJsonString game_attr
    {
        get => _game_attr;
        set => _game_attr = value;
    }

    [Hash(1777353047)]
    [EbxFieldMeta(16643, 320u, null, false, 0)]
    [FieldIndex(8)]
    public uint cdur
    {
        get => _cdur;
        set => _cdur = value;
    }

    [Hash(1250589424)]
    [EbxFieldMeta(16643, 324u, null, false, 0)]
    [FieldIndex(6)]
    public uint gdur
    {
        get => _gdur;
        set => _gdur = value;
    }

    [Hash(789956609)]
    [EbxFieldMeta(16643, 328u, null, false, 0)]
    [FieldIndex(5)]
    public uint sdur
    {
        get => _sdur;
        set => _sdur = value;
    }

    [Hash(20281195)]
    [EbxFieldMeta(16611, 332u, null, false, 0)]
    [FieldIndex(14)]
    public ushort FieldFlagChanged0
    {
        get => _FieldFlagChanged0;
        set => _FieldFlagChanged0 = value;
    }
}
