/*
 * Holds the settings for a client screenshot entity: where the image goes (folder, prefix, name
 * and an optional date-and-time part), its format, size, quality and resize mode, how many frames
 * to wait, and whether to save into a capture buffer. Every property is a plain get/set over its
 * protected field, so any combination of values can be stored, including ones that conflict. The
 * fields are declared in the order of the second EbxFieldMeta argument, which runs from 32 to 104,
 * not in FieldIndex order.
 */
namespace Sdk.Ebx;

using Sdk;

[EbxClassMeta(48, 8, 80, "TormetroRenderingShared")]
[Guid("6676655f-20d4-111c-7c89-983c50260d07")]
[TypeInfoGuid("111c20d4-897c-3c98-5026-0d075322efe4")]
[Hash(1120408707)]
public class ClientScreenshotData : EntityData
{
    protected CString _ScreenshotFolder;
    protected CString _ScreenshotPrefix;
    /// <summary>
    /// CaptureBuffer and CaptureBufferSize are independent fields, and nothing here keeps the size
    /// in step with the buffer value, so setting one leaves the other unchanged.
    /// </summary>
    protected ulong _CaptureBuffer;
    protected CString _ScreenshotName;
    /// <summary>
    /// DateAndTimeFormat is stored as given. This class does not check it against
    /// AttachDateAndTime, so a format can be set while attaching is off.
    /// </summary>
    protected CString _DateAndTimeFormat;
    protected ScreenshotFormat _Format;
    /// <summary>
    /// Height and Width are unsigned and unchecked, so zero is stored as is. ResizeMode sits
    /// between them because declaration follows the metadata offsets: 76 for Height and 96 for
    /// Width.
    /// </summary>
    protected uint _Height;
    protected uint _CaptureBufferSize;
    /// <summary>
    /// WaitFrames is an unsigned count, so zero is a valid stored value.
    /// </summary>
    protected uint _WaitFrames;
    /// <summary>
    /// Quality has no range check here, so any uint value from 0 to 4294967295 is kept.
    /// </summary>
    protected uint _Quality;
    protected ResizeType _ResizeMode;
    protected uint _Width;
    /// <summary>
    /// The five flags take consecutive metadata offsets 100 through 104, one step each, while the
    /// numeric fields before them step by 4 or 8.
    /// </summary>
    protected bool _CreateLevelFolder;
    protected bool _HideUIElements;
    protected bool _AttachDateAndTime;
    protected bool _SaveToBuffer;
    protected bool _ShowDebugText;

    [Hash(-2087866352)]
    [EbxFieldMeta(115, 32u, null, false, 0)]
    [FieldIndex(2)]
    public CString ScreenshotFolder
    {
        get { return _ScreenshotFolder; }
        set { _ScreenshotFolder = value; }
    }

    [Hash(1291649985)]
    [EbxFieldMeta(115, 40u, null, false, 0)]
    [FieldIndex(3)]
    public CString ScreenshotPrefix
    {
        get { return _ScreenshotPrefix; }
        set { _ScreenshotPrefix = value; }
    }

    [Hash(325387170)]
    [EbxFieldMeta(16675, 48u, null, false, 0)]
    [FieldIndex(16)]
    public ulong CaptureBuffer
    {
        get { return _CaptureBuffer; }
        set { _CaptureBuffer = value; }
    }

    [Hash(601548110)]
    [EbxFieldMeta(115, 56u, null, false, 0)]
    [FieldIndex(4)]
    public CString ScreenshotName
    {
        get { return _ScreenshotName; }
        set { _ScreenshotName = value; }
    }

    [Hash(-2059941321)]
    [EbxFieldMeta(115, 64u, null, false, 0)]
    [FieldIndex(6)]
    public CString DateAndTimeFormat
    {
        get { return _DateAndTimeFormat; }
        set { _DateAndTimeFormat = value; }
    }

    [Hash(564826613)]
    [EbxFieldMeta(16517, 72u, null, false, 0)]
    [FieldIndex(10)]
    public ScreenshotFormat Format
    {
        get { return _Format; }
        set { _Format = value; }
    }

    [Hash(62218918)]
    [EbxFieldMeta(16643, 76u, null, false, 0)]
    [FieldIndex(12)]
    public uint Height
    {
        get { return _Height; }
        set { _Height = value; }
    }

    [Hash(1888051358)]
    [EbxFieldMeta(16643, 80u, null, false, 0)]
    [FieldIndex(17)]
    public uint CaptureBufferSize
    {
        get { return _CaptureBufferSize; }
        set { _CaptureBufferSize = value; }
    }

    [Hash(1916838224)]
    [EbxFieldMeta(16643, 84u, null, false, 0)]
    [FieldIndex(7)]
    public uint WaitFrames
    {
        get { return _WaitFrames; }
        set { _WaitFrames = value; }
    }

    [Hash(571114035)]
    [EbxFieldMeta(16643, 88u, null, false, 0)]
    [FieldIndex(14)]
    public uint Quality
    {
        get { return _Quality; }
        set { _Quality = value; }
    }

    [Hash(1199632093)]
    [EbxFieldMeta(16517, 92u, null, false, 0)]
    [FieldIndex(13)]
    public ResizeType ResizeMode
    {
        get { return _ResizeMode; }
        set { _ResizeMode = value; }
    }

    [Hash(218186221)]
    [EbxFieldMeta(16643, 96u, null, false, 0)]
    [FieldIndex(11)]
    public uint Width
    {
        get { return _Width; }
        set { _Width = value; }
    }

    [Hash(1826999117)]
    [EbxFieldMeta(16547, 100u, null, false, 0)]
    [FieldIndex(1)]
    public bool CreateLevelFolder
    {
        get { return _CreateLevelFolder; }
        set { _CreateLevelFolder = value; }
    }

    [Hash(-1962844423)]
    [EbxFieldMeta(16547, 101u, null, false, 0)]
    [FieldIndex(9)]
    public bool HideUIElements
    {
        get { return _HideUIElements; }
        set { _HideUIElements = value; }
    }

    [Hash(1285638922)]
    [EbxFieldMeta(16547, 102u, null, false, 0)]
    [FieldIndex(5)]
    public bool AttachDateAndTime
    {
        get { return _AttachDateAndTime; }
        set { _AttachDateAndTime = value; }
    }

    [Hash(-1078423391)]
    [EbxFieldMeta(16547, 103u, null, false, 0)]
    [FieldIndex(15)]
    public bool SaveToBuffer
    {
        get { return _SaveToBuffer; }
        set { _SaveToBuffer = value; }
    }

    [Hash(93723031)]
    [EbxFieldMeta(16547, 104u, null, false, 0)]
    [FieldIndex(8)]
    public bool ShowDebugText
    {
        get { return _ShowDebugText; }
        set { _ShowDebugText = value; }
    }
}
