/*
 * Declares a logout telemetry event type that extends TelemetrySDKPinEvent with three CString
 * properties, a uint sdur and a byte FieldFlagChanged0. Each is a plain property over a protected
 * backing field. The Hash values of type, end_reason and status_code repeat on the same-named
 * properties of the sibling types.
 */
using FrostySdk.Attributes;
using System;
using System.Runtime.CompilerServices;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx;

[TypeInfoGuid("09472481-ed04-d132-40e5-9abfdc68d55f")]
[EbxClassMeta(49, 8, 160, "TelemetryShared")]
[Guid("44f86bdf-2481-0947-04ed-32d140e59abf")]
public class TelemetrySdkPinLogoutEvent : TelemetrySDKPinEvent
{
    protected CString _type = default(CString);

    protected CString _end_reason = default(CString);

    protected CString _status_code = default(CString);

    /// <summary>
    /// sdur is unsigned, so it holds only zero and up, and it starts at zero.
    /// </summary>
    protected uint _sdur;

    protected byte _FieldFlagChanged0;

    [Hash(1944922930)]
    [FieldIndex(3)]
    [EbxFieldMeta(8307, 256u, null, false, 0)]
    public CString type
    {
        get
        {
            return _type;
        }
        set
        {
            _type = value;
        }
    }

    [Hash(-1898763638)]
    [FieldIndex(4)]
    [EbxFieldMeta(8307, 264u, null, false, 0)]
    public CString end_reason
    {
        get
        {
            return _end_reason;
        }
        set
        {
            _end_reason = value;
        }
    }

    [Hash(-526318163)]
    [FieldIndex(5)]
    [EbxFieldMeta(8307, 272u, null, false, 0)]
    public CString status_code
    {
        get
        {
            return _status_code;
        }
        set
        {
            _status_code = value;
        }
    }

    /// <summary>
    /// This field uses the same uint first meta value, 24835, as rdur and gdur in the objective
    /// event. Its meta value, 280, is followed by the byte flag field 4 later, at 284.
    /// </summary>
    [Hash(1175775215)]
    [FieldIndex(6)]
    [EbxFieldMeta(24835, 280u, null, false, 0)]
    public uint sdur
    {
        get
        {
            return _sdur;
        }
        set
        {
            _sdur = value;
        }
    }

    [Hash(-673607336)]
    [FieldIndex(7)]
    [EbxFieldMeta(24771, 284u, null, false, 0)]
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
