/*
 * Holds a gameplay telemetry pin: mid and type strings and three raw JSON blobs for details, clock
 * time and match details. Like the debug event it is tagged "TormetroGameplayToolsShared", but it
 * derives from TelemetrySDKPinEvent. Properties only get and set their protected fields.
 * FieldIndex runs from mid at 3 to FieldFlagChanged0 at 8.
 */
namespace Sdk.Ebx;

[EbxClassMeta(49, 8, 176, "TormetroGameplayToolsShared")]
[Guid("a22396c1-ca03-af30-de75-f9dde9a41617")]
[Hash(1887406679)]
public class TelemetrySdkPinGameplayEvent : TelemetrySDKPinEvent
{
    protected CString _mid;

    protected RawJsonString _details = new RawJsonString();

    /// <summary>
    /// clock_time is a RawJsonString rather than a number, so any timing value arrives as JSON text
    /// and nothing here parses or checks it.
    /// </summary>
    protected RawJsonString _clock_time = new RawJsonString();

    protected RawJsonString _match_details = new RawJsonString();

    protected CString _type;

    protected byte _FieldFlagChanged0;

    [Hash(301798651)]
    [EbxFieldMeta(34, 256u, null, false, 0)]
    [FieldIndex(7)]
    public RawJsonString details
    {
        get => _details;
        set => _details = value;
    }

    [Hash(-1252207037)]
    [EbxFieldMeta(34, 264u, null, false, 0)]
    [FieldIndex(5)]
    public RawJsonString clock_time
    {
        get => _clock_time;
        set => _clock_time = value;
    }

    [Hash(708969799)]
    [EbxFieldMeta(115, 272u, null, false, 0)]
    [FieldIndex(3)]
    public CString mid
    {
        get => _mid;
        set => _mid = value;
    }

    [Hash(-370032671)]
    [EbxFieldMeta(34, 280u, null, false, 0)]
    [FieldIndex(4)]
    public RawJsonString match_details
    {
        get => _match_details;
        set => _match_details = value;
    }

    [Hash(889753733)]
    [EbxFieldMeta(115, 288u, null, false, 0)]
    [FieldIndex(6)]
    public CString type
    {
        get => _type;
        set => _type = value;
    }

    [Hash(20281195)]
    [EbxFieldMeta(16579, 296u, null, false, 0)]
    [FieldIndex(8)]
    public byte FieldFlagChanged0
    {
        get => _FieldFlagChanged0;
        set => _FieldFlagChanged0 = value;
    }
}
