/*
 * Declares a login telemetry event type that extends TelemetrySDKPinEvent with four CString
 * properties and a byte FieldFlagChanged0. Each property returns or overwrites its protected field
 * without checks. The attributes give each field a Hash, a FieldIndex and an EbxFieldMeta entry.
 */
using FrostySdk.Attributes;
using System;
using System.Runtime.CompilerServices;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx;

[TypeInfoGuid("c7f8967f-3ae1-a06d-bd1a-d2c3f07f5391")]
[Guid("aa3f4b2a-967f-c7f8-e13a-6da0bd1ad2c3")]
[EbxClassMeta(49, 8, 160, "TelemetryShared")]
public class TelemetrySdkPinLoginEvent : TelemetrySDKPinEvent
{
    protected CString _source = default(CString);

    protected CString _type = default(CString);

    protected CString _status = default(CString);

    protected CString _status_code = default(CString);

    protected byte _FieldFlagChanged0;

    /// <summary>
    /// source is declared first, at meta value 256, but has FieldIndex 6. The type, status and
    /// status_code properties come after it at 3 to 5, so declaration order and FieldIndex order
    /// differ.
    /// </summary>
    [Hash(-1775104270)]
    [FieldIndex(6)]
    [EbxFieldMeta(8307, 256u, null, false, 0)]
    public CString source
    {
        get
        {
            return _source;
        }
        set
        {
            _source = value;
        }
    }

    [Hash(1944922930)]
    [FieldIndex(3)]
    [EbxFieldMeta(8307, 264u, null, false, 0)]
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

    [Hash(1872958880)]
    [FieldIndex(4)]
    [EbxFieldMeta(8307, 272u, null, false, 0)]
    public CString status
    {
        get
        {
            return _status;
        }
        set
        {
            _status = value;
        }
    }

    [Hash(-526318163)]
    [FieldIndex(5)]
    [EbxFieldMeta(8307, 280u, null, false, 0)]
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
    /// The four strings step by 8 from 256 to 280, which brings this byte field to 288. It has the
    /// highest FieldIndex, 7.
    /// </summary>
    [Hash(-673607336)]
    [FieldIndex(7)]
    [EbxFieldMeta(24771, 288u, null, false, 0)]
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
