/*
 * Holds a group telemetry pin: id and type strings for a group and one member, a status and status
 * code, a class string and a JSON blob of members. All of them are protected fields with plain
 * get/set properties. Their index numbers come from the FieldIndex attributes, type at 3 through
 * FieldFlagChanged0 at 11, not from declaration order.
 */
namespace Sdk.Ebx;

[EbxClassMeta(49, 8, 176, "TelemetryShared")]
[Guid("ca36c9aa-91f1-98f7-b086-0bcb60351fcb")]
[Hash(-25296236)]
public class TelemetrySdkPinGroupEvent : TelemetrySDKPinEvent
{
    protected CString _status;

    /// <summary>
    /// members starts as a new RawJsonString, while every other text member here is a CString with
    /// no initializer.
    /// </summary>
    protected RawJsonString _members = new RawJsonString();

    protected CString _type;

    protected CString _member_type;

    protected CString _status_code;

    /// <summary>
    /// The property below is named _class, and the underscore prefix used for every backing field
    /// gives this one two leading underscores. "class" is a C# keyword and can't be the bare
    /// property name.
    /// </summary>
    protected CString __class;

    protected CString _group_id;

    protected CString _member_id;

    protected byte _FieldFlagChanged0;

    [Hash(-1096450305)]
    [EbxFieldMeta(34, 256u, null, false, 0)]
    [FieldIndex(10)]
    public RawJsonString members
    {
        get => _members;
        set => _members = value;
    }

    [Hash(1569446041)]
    [EbxFieldMeta(115, 264u, null, false, 0)]
    [FieldIndex(6)]
    public CString status
    {
        get => _status;
        set => _status = value;
    }

    [Hash(889753733)]
    [EbxFieldMeta(115, 272u, null, false, 0)]
    [FieldIndex(3)]
    public CString type
    {
        get => _type;
        set => _type = value;
    }

    [Hash(323843962)]
    [EbxFieldMeta(115, 280u, null, false, 0)]
    [FieldIndex(9)]
    public CString member_type
    {
        get => _member_type;
        set => _member_type = value;
    }

    [Hash(-684825881)]
    [EbxFieldMeta(115, 288u, null, false, 0)]
    [FieldIndex(7)]
    public CString status_code
    {
        get => _status_code;
        set => _status_code = value;
    }

    [Hash(684132292)]
    [EbxFieldMeta(115, 296u, null, false, 0)]
    [FieldIndex(4)]
    public CString _class
    {
        get => __class;
        set => __class = value;
    }

    [Hash(947247540)]
    [EbxFieldMeta(115, 304u, null, false, 0)]
    [FieldIndex(5)]
    public CString group_id
    {
        get => _group_id;
        set => _group_id = value;
    }

    [Hash(-719209751)]
    [EbxFieldMeta(115, 312u, null, false, 0)]
    [FieldIndex(8)]
    public CString member_id
    {
        get => _member_id;
        set => _member_id = value;
    }

    [Hash(20281195)]
    [EbxFieldMeta(16579, 320u, null, false, 0)]
    [FieldIndex(11)]
    public byte FieldFlagChanged0
    {
        get => _FieldFlagChanged0;
        set => _FieldFlagChanged0 = value;
    }
}
