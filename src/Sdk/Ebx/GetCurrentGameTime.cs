/*
 * Stores the float output of a game query in one backing field, exposed through a plain get/set
 * property with no checks or computation.
 */
namespace Sdk.Ebx;

[EbxClassMeta(49, 8, 24, "TormetroBroadcastingShared")]
[Guid("23042f4d-a77f-dd53-d016-35a670ca9cbb")]
[Hash(1612670913)]
public class GetCurrentGameTime : BCGameQuery
{
    protected float _out_output;

    [Hash(1012004814)]
    [EbxFieldMeta(16691, 32, null, false, 0)]
    [FieldIndex(1)]
    public float out_output
    {
        get { return _out_output; }
        set { _out_output = value; }
    }
}
