/*
 * Stores an integer team id input and an integer output for a game query, with FieldIndex matching
 * declaration order and no logic in the accessors.
 */
namespace Sdk.Ebx;

[EbxClassMeta(49, 8, 24, "TormetroBroadcastingShared")]
[Guid("409c879c-ddf3-9da7-0182-08820e05074c")]
[Hash(-827059856)]
public class GetHighestOverallBenchedPlayer : BCGameQuery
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
