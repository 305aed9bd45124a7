/*
 * Telemetry event with int fields mode and diff. Their hash and FieldIndex attributes match the
 * same-named fields of MultiplayerRoundEnd_ReferenceEvent, which adds resn.
 */
namespace Sdk.Ebx;

/// <summary class="MultiplayerRoundStart_ReferenceEvent">
/// GUID: 5db2a788-2e09-835c-03b4-fc12f7ea64ca
/// </summary>
[EbxClassMetaAttribute(48, 8, 32, "TORMETROGameShared")]
[GuidAttribute("5db2a788-2e09-835c-03b4-fc12f7ea64ca")]
[TypeInfoGuidAttribute("835c2e09-b403-12fc-f7ea-64caa2763807")]
[HashAttribute(-2036345648)]
public class MultiplayerRoundStart_ReferenceEvent : TelemetrySdk3Event
{
    [HashAttribute(-742115394)]
    [EbxFieldMetaAttribute(16627, 40u, null, false, 0)]
    [FieldIndex(3)]
    public int mode
    {
        get => _mode;
        set => _mode = value;
    }

    [HashAttribute(1772174650)]
    [EbxFieldMetaAttribute(16627, 44u, null, false, 0)]
    [FieldIndex(4)]
    public int diff
    {
        get => _diff;
        set => _diff = value;
    }

    /// <summary>
    /// Both start at 0 and accept any int, including negative ones, since the setters do no checks.
    /// </summary>
    protected int _mode = default;

    protected int _diff = default;
}
