/*
 * Carries a free-form debug pin: a type string, a raw JSON payload and the FieldFlagChanged0 byte.
 * It derives from DevOnlyPinEvent rather than TelemetrySDKPinEvent. Like the gameplay event, its
 * EbxClassMeta names "TormetroGameplayToolsShared" instead of "TelemetryShared".
 */
namespace Sdk.Ebx;

[EbxClassMeta(49, 8, 160, "TormetroGameplayToolsShared")]
[Guid("c7d7d1d6-60e7-bc4c-0bc1-77064f58abc7")]
[Hash(2021787440)]
public class TelemetrySdkPinGameplayDebugEvent : DevOnlyPinEvent
{
    protected CString _debug_type;

    protected RawJsonString _debug_data = new RawJsonString();

    protected byte _FieldFlagChanged0;

    [Hash(-1430432586)]
    [EbxFieldMeta(115, 256u, null, false, 0)]
    [FieldIndex(3)]
    public CString debug_type
    {
        get => _debug_type;
        set => _debug_type = value;
    }

    [Hash(716137248)]
    [EbxFieldMeta(34, 264u, null, false, 0)]
    [FieldIndex(4)]
    public RawJsonString debug_data
    {
        get => _debug_data;
        set => _debug_data = value;
    }

    [Hash(20281195)]
    [EbxFieldMeta(16579, 272u, null, false, 0)]
    [FieldIndex(5)]
    public byte FieldFlagChanged0
    {
        get => _FieldFlagChanged0;
        set => _FieldFlagChanged0 = value;
    }
}
