/*
 * Adds eight telemetry fields on top of TelemetrySDKPinEvent: call, change and error counts, a
 * runtime, a return value, an error code, a type string and a change-flag byte. Each property only
 * reads or writes its protected backing field, with no checks or conversions. The class overrides
 * neither Equals nor GetHashCode, so both come from its base chain.
 */
using FrostySdk.Ebx;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx;

[EbxClassMeta(49, 8, 168, "TelemetryShared")]
[Guid("93dfb816-5f50-91be-4de7-34849bc8946a")]
[Hash(746225480)]
public class PinEAAccessCustomEvent : TelemetrySDKPinEvent
{
    /// <summary>
    /// Properties are declared in ascending order of the second EbxFieldMeta value, 256 to 292,
    /// while FieldIndex gives them 3 to 10 in another order; changeCount comes first here but has
    /// FieldIndex 9.
    /// </summary>
    [EbxFieldMeta(24835, 256u, null, false, 0)]
    [Hash(-977451853)]
    [FieldIndex(9)]
    public uint changeCount
    {
        get
        {
            return _changeCount;
        }
        set
        {
            _changeCount = value;
        }
    }

    [FieldIndex(3)]
    [Hash(889753733)]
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

    [FieldIndex(8)]
    [Hash(909099873)]
    [EbxFieldMeta(24835, 272u, null, false, 0)]
    public uint errorCount
    {
        get
        {
            return _errorCount;
        }
        set
        {
            _errorCount = value;
        }
    }

    [FieldIndex(6)]
    [Hash(-130290612)]
    [EbxFieldMeta(24835, 276u, null, false, 0)]
    public uint runtime
    {
        get
        {
            return _runtime;
        }
        set
        {
            _runtime = value;
        }
    }

    [FieldIndex(4)]
    [EbxFieldMeta(24819, 280u, null, false, 0)]
    [Hash(-373359707)]
    public int returnValue
    {
        get
        {
            return _returnValue;
        }
        set
        {
            _returnValue = value;
        }
    }

    [FieldIndex(5)]
    [Hash(538974291)]
    [EbxFieldMeta(24819, 284u, null, false, 0)]
    public int errorCode
    {
        get
        {
            return _errorCode;
        }
        set
        {
            _errorCode = value;
        }
    }

    [EbxFieldMeta(24835, 288u, null, false, 0)]
    [Hash(-550910522)]
    [FieldIndex(7)]
    public uint callCount
    {
        get
        {
            return _callCount;
        }
        set
        {
            _callCount = value;
        }
    }

    [Hash(20281195)]
    [FieldIndex(10)]
    [EbxFieldMeta(24771, 292u, null, false, 0)]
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

    protected uint _changeCount;

    /// <summary>
    /// default(CString) gives the type's default value rather than a constructed instance; every
    /// other field here is a number that starts at 0.
    /// </summary>
    protected CString _type = default(CString);

    protected uint _errorCount;

    protected uint _runtime;

    protected int _returnValue;

    protected int _errorCode;

    protected uint _callCount;

    protected byte _FieldFlagChanged0;
}
