/*
 * Stores an integer team id input and an integer output for a game query. Unlike the offset and
 * duration queries, the output here is an int rather than a float, and the accessors do no checks.
 */
namespace Sdk.Ebx;

[EbxClassMeta(49, 8, 24, "TormetroBroadcastingShared")]
[Guid("fcdd67a9-28ff-b23b-a9f3-94ec74b427ed")]
[Hash(1389193055)]
public class GetCurrentPlayingChantVariationId : BCGameQuery
{
    protected int _in_teamId;
    protected int _out_output;

    [Hash(-1288610160)]
    [EbxFieldMeta(16627, 32, null, false, 0)]
    [FieldIndex(1)]
    public int in_teamId
    {
        get { return _in_teamId; }
        set { _in_teamId = value; }
    }

    [Hash(1012004814)]
    [EbxFieldMeta(16627, 36, null, false, 0)]
    [FieldIndex(2)]
    public int out_output
    {
        get { return _out_output; }
        set { _out_output = value; }
    }
}
