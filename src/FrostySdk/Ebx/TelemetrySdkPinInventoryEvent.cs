/*
 * Declares an inventory telemetry event type that extends TelemetrySDKPinEvent with two
 * RawJsonString properties and a byte FieldFlagChanged0. Each is a plain get and set over a
 * protected field.
 */
using FrostySdk.Attributes;
using System;
using System.Runtime.CompilerServices;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx;

[TypeInfoGuid("9e56298b-1f8b-00b2-c299-71cf55b3e88a")]
[Guid("d28b8d5e-298b-9e56-8b1f-b200c29971cf")]
[EbxClassMeta(49, 8, 160, "TelemetryShared")]
public class TelemetrySdkPinInventoryEvent : TelemetrySDKPinEvent
{
    /// <summary>
    /// playerid is a RawJsonString, not a CString like the id fields in the sibling types. It
    /// starts as a new instance.
    /// </summary>
    protected RawJsonString _playerid = new RawJsonString();

    protected RawJsonString _assets = new RawJsonString();

    protected byte _FieldFlagChanged0;

    [Hash(495263778)]
    [FieldIndex(3)]
    [EbxFieldMeta(34, 256u, null, false, 0)]
    public RawJsonString playerid
    {
        get
        {
            return _playerid;
        }
        set
        {
            _playerid = value;
        }
    }

    [Hash(-1639743038)]
    [FieldIndex(4)]
    [EbxFieldMeta(34, 264u, null, false, 0)]
    public RawJsonString assets
    {
        get
        {
            return _assets;
        }
        set
        {
            _assets = value;
        }
    }

    [Hash(-673607336)]
    [FieldIndex(5)]
    [EbxFieldMeta(24771, 272u, null, false, 0)]
    public byte FieldFlagChanged0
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
