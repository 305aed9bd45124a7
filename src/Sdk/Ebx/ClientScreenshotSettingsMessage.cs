/*
 * A message carrying screenshot settings, built on MessageCenter_MessageBase: the capture buffer
 * and its size, the name, folder and prefix, and a Resolution value. Five of its six properties
 * share their Hash values with the same-named properties of ClientScreenshotData, though their
 * FieldIndex and metadata offsets differ. Resolution has no counterpart there. Each property is an
 * unchecked get/set pair.
 */
namespace Sdk.Ebx;

using Sdk;

[EbxClassMeta(48, 8, 48, "TORMETROGameModesShared")]
[Guid("c7329b00-22bf-9544-8270-563d424e342c")]
[TypeInfoGuid("954422bf-7082-3d56-424e-342c60143d86")]
[Hash(1446134373)]
public class ClientScreenshotSettingsMessage : MessageCenter_MessageBase
{
    protected ulong _CaptureBuffer;
    protected CString _ScreenshotName;
    protected CString _ScreenshotFolder;
    protected CString _ScreenshotPrefix;
    protected uint _CaptureBufferSize;
    /// <summary>
    /// Resolution is a signed int with no range check, so negative values are stored unchanged.
    /// </summary>
    protected int _Resolution;

    [Hash(325387170)]
    [EbxFieldMeta(16675, 32u, null, false, 0)]
    [FieldIndex(5)]
    public ulong CaptureBuffer
    {
        get { return _CaptureBuffer; }
        set { _CaptureBuffer = value; }
    }

    [Hash(601548110)]
    [EbxFieldMeta(115, 40u, null, false, 0)]
    [FieldIndex(3)]
    public CString ScreenshotName
    {
        get { return _ScreenshotName; }
        set { _ScreenshotName = value; }
    }

    [Hash(-2087866352)]
    [EbxFieldMeta(115, 48u, null, false, 0)]
    [FieldIndex(1)]
    public CString ScreenshotFolder
    {
        get { return _ScreenshotFolder; }
        set { _ScreenshotFolder = value; }
    }

    [Hash(1291649985)]
    [EbxFieldMeta(115, 56u, null, false, 0)]
    [FieldIndex(2)]
    public CString ScreenshotPrefix
    {
        get { return _ScreenshotPrefix; }
        set { _ScreenshotPrefix = value; }
    }

    [Hash(1888051358)]
    [EbxFieldMeta(16643, 64u, null, false, 0)]
    [FieldIndex(6)]
    public uint CaptureBufferSize
    {
        get { return _CaptureBufferSize; }
        set { _CaptureBufferSize = value; }
    }

    [Hash(1293987244)]
    [EbxFieldMeta(16627, 68u, null, false, 0)]
    [FieldIndex(4)]
    public int Resolution
    {
        get { return _Resolution; }
        set { _Resolution = value; }
    }
}
