/*
 * Telemetry event with three int fields, resn, mode and diff, each a plain accessor over its
 * backing field. mode and diff carry the same hash and FieldIndex attributes as in
 * MultiplayerRoundStart_ReferenceEvent, which has only those two.
 */
namespace Sdk.Ebx;

/// <summary class="MultiplayerRoundEnd_ReferenceEvent">
/// GUID: 318a84b9-802a-5485-a1dd-29f80e2b19ec
/// </summary>
[EbxClassMetaAttribute(48, 8, 40, "TORMETROGameShared")]
[GuidAttribute("318a84b9-802a-5485-a1dd-29f80e2b19ec")]
[TypeInfoGuidAttribute("5485802a-dda1-f829-0e2b-19ec4a6be299")]
[HashAttribute(-2102639522)]
public class MultiplayerRoundEnd_ReferenceEvent : TelemetrySdk3Event
{
    /// <summary>
    /// Declared first but given FieldIndex 5, after mode (3) and diff (4). All three start at 0 and
    /// accept any int, including negative ones.
    /// </summary>
    [HashAttribute(-1934805152)]
    [EbxFieldMetaAttribute(16627, 40u, null, false, 0)]
    [FieldIndex(5)]
    public int resn
    {
        get => _resn;
        set => _resn = value;
    }

    [HashAttribute(-742115394)]
    [EbxFieldMetaAttribute(16627, 44u, null, false, 0)]
    [FieldIndex(3)]
    public int mode
    {
        get => _mode;
        set => _mode = value;
    }

    [HashAttribute(1772174650)]
    [EbxFieldMetaAttribute(16627, 48u, null, false, 0)]
    [FieldIndex(4)]
    public int diff
    {
        get => _diff;
        set => _diff = value;
    }

    protected int _resn = default;

    protected int _mode = default;

    protected int _diff = default;
}
