/*
 * Declares a game start telemetry event type that extends TelemetrySDKPinEvent. It holds five
 * RawJsonString properties, two CString status properties, a float ldur and a byte
 * FieldFlagChanged0. Each property only reads or overwrites its protected field. Each property
 * also gets a Hash, a FieldIndex from 3 to 11 and an EbxFieldMeta entry.
 */
using FrostySdk.Attributes;
using System;
using System.Runtime.CompilerServices;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx;

[TypeInfoGuid("b24b22a3-1c56-49ee-3926-64be9da7fe9f")]
[EbxClassMeta(49, 8, 200, "TelemetryShared")]
[Guid("aba07789-22a3-b24b-561c-ee49392664be")]
public class TelemetrySdkPinGameStartEvent : TelemetrySDKPinEvent
{
    /// <summary>
    /// The RawJsonString fields start as new instances. The two CString fields start at
    /// default(CString).
    /// </summary>
    protected RawJsonString _class_attr = new RawJsonString();

    protected RawJsonString _player_stats = new RawJsonString();

    protected CString _status = default(CString);

    protected RawJsonString _character_attr = new RawJsonString();

    protected RawJsonString _teams_stats = new RawJsonString();

    protected CString _status_code = default(CString);

    protected RawJsonString _game_attr = new RawJsonString();

    /// <summary>
    /// ldur is the only float in these event types. Its first meta value is 24883, and it sits at
    /// 312, which is 8 after game_attr at 304.
    /// </summary>
    protected float _ldur;

    protected byte _FieldFlagChanged0;

    [Hash(110004747)]
    [FieldIndex(10)]
    [EbxFieldMeta(34, 256u, null, false, 0)]
    public RawJsonString class_attr
    {
        get
        {
            return _class_attr;
        }
        set
        {
            _class_attr = value;
        }
    }

    /// <summary>
    /// player_stats and teams_stats share their Hash values with the same-named properties of the
    /// match info event. Their FieldIndex differs: 6 and 7 here, 20 and 19 there.
    /// </summary>
    [Hash(1510589317)]
    [FieldIndex(6)]
    [EbxFieldMeta(34, 264u, null, false, 0)]
    public RawJsonString player_stats
    {
        get
        {
            return _player_stats;
        }
        set
        {
            _player_stats = value;
        }
    }

    [Hash(1872958880)]
    [FieldIndex(3)]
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

    [Hash(1121758834)]
    [FieldIndex(9)]
    [EbxFieldMeta(34, 280u, null, false, 0)]
    public RawJsonString character_attr
    {
        get
        {
            return _character_attr;
        }
        set
        {
            _character_attr = value;
        }
    }

    [Hash(-379413036)]
    [FieldIndex(7)]
    [EbxFieldMeta(34, 288u, null, false, 0)]
    public RawJsonString teams_stats
    {
        get
        {
            return _teams_stats;
        }
        set
        {
            _teams_stats = value;
        }
    }

    [Hash(-526318163)]
    [FieldIndex(4)]
    [EbxFieldMeta(8307, 296u, null, false, 0)]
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

    [Hash(2026353968)]
    [FieldIndex(8)]
    [EbxFieldMeta(34, 304u, null, false, 0)]
    public RawJsonString game_attr
    {
        get
        {
            return _game_attr;
        }
        set
        {
            _game_attr = value;
        }
    }

    [Hash(-755171537)]
    [FieldIndex(5)]
    [EbxFieldMeta(24883, 312u, null, false, 0)]
    public float ldur
    {
        get
        {
            return _ldur;
        }
        set
        {
            _ldur = value;
        }
    }

    /// <summary>
    /// This field has FieldIndex 11, the highest in the class. Its meta value, 316, is 4 past ldur.
    /// </summary>
    [Hash(-673607336)]
    [FieldIndex(11)]
    [EbxFieldMeta(24771, 316u, null, false, 0)]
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
