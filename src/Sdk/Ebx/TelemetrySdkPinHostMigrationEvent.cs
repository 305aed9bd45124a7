/*
 * Holds a host-migration telemetry pin of three strings, mid, goid and reason, plus the
 * FieldFlagChanged0 byte. The properties are plain get/set wrappers whose FieldIndex runs 3 to 6
 * in declaration order.
 */
namespace Sdk.Ebx;

[EbxClassMeta(49, 8, 152, "TelemetryShared")]
[Guid("b9e781f3-b0fa-de1b-526b-2c0819f17a61")]
[Hash(1630393206)]
public class TelemetrySdkPinHostMigrationEvent : TelemetrySDKPinEvent
{
    /// <summary>
    /// mid carries the same Hash, 708969799, as mid in the gameplay event.
    /// </summary>
    protected CString _mid;

    protected CString _goid;

    protected CString _reason;

    protected byte _FieldFlagChanged0;

    [Hash(708969799)]
    [EbxFieldMeta(115, 256u, null, false, 0)]
    [FieldIndex(3)]
    public CString mid
    {
        get => _mid;
        set => _mid = value;
    }

    [Hash(-715167243)]
    [EbxFieldMeta(115, 264u, null, false, 0)]
    [FieldIndex(4)]
    public CString goid
    {
        get => _goid;
        set => _goid = value;
    }

    [Hash(-480573003)]
    [EbxFieldMeta(115, 272u, null, false, 0)]
    [FieldIndex(5)]
    public CString reason
    {
        get => _reason;
        set => _reason = value;
    }

    [Hash(20281195)]
    [EbxFieldMeta(16579, 280u, null, false, 0)]
    [FieldIndex(6)]
    public byte FieldFlagChanged0
    {
        get => _FieldFlagChanged0;
        set => _FieldFlagChanged0 = value;
    }
}
