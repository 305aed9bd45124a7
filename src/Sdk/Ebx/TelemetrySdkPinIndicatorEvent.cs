/*
 * Holds an indicator telemetry pin: one indicator string and an isAR flag, alongside the
 * FieldFlagChanged0 byte.
 */
namespace Sdk.Ebx;

[EbxClassMeta(49, 8, 144, "TelemetryShared")]
[Guid("ab32bfdb-af5b-2227-e701-9bbe575d6035")]
[Hash(1865768640)]
public class TelemetrySdkPinIndicatorEvent : TelemetrySDKPinEvent
{
    protected CString _indicator;

    protected byte _FieldFlagChanged0;

    /// <summary>
    /// isAR comes after the flag byte both in declaration and in the second EbxFieldMeta argument
    /// (265 after 264). Yet its FieldIndex of 4 puts it before the flag at 5.
    /// </summary>
    protected bool _isAR;

    [Hash(-2081548739)]
    [EbxFieldMeta(115, 256u, null, false, 0)]
    [FieldIndex(3)]
    public CString indicator
    {
        get => _indicator;
        set => _indicator = value;
    }

    [Hash(20281195)]
    [EbxFieldMeta(16579, 264u, null, false, 0)]
    [FieldIndex(5)]
    public byte FieldFlagChanged0
    {
        get => _FieldFlagChanged0;
        set => _FieldFlagChanged0 = value;
    }

    [Hash(84703314)]
    [EbxFieldMeta(16547, 265u, null, false, 0)]
    [FieldIndex(4)]
    public bool isAR
    {
        get => _isAR;
        set => _isAR = value;
    }
}
