/*
 * Stores a CString output for a game query. The property reads and writes the backing field
 * directly, with no default set here.
 */
namespace Sdk.Ebx;

[EbxClassMeta(49, 8, 24, "TormetroBroadcastingShared")]
[Guid("17070fbd-352f-e9d9-cd65-78b2d826e766")]
[Hash(1181183665)]
public class GetGameplayCameraName : BCGameQuery
{
    protected CString _out_output;

    [Hash(1012004814)]
    [EbxFieldMeta(115, 32, null, false, 0)]
    [FieldIndex(1)]
    public CString out_output
    {
        get { return _out_output; }
        set { _out_output = value; }
    }
}
