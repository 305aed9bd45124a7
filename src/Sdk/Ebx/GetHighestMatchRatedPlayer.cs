/*
 * Stores an integer team id input and an integer output for a game query, using plain properties
 * over backing fields with no checks.
 */
namespace Sdk.Ebx;

[EbxClassMeta(49, 8, 24, "TormetroBroadcastingShared")]
[Guid("d45770b6-6a5b-1b2e-291c-c3e405208aca")]
[Hash(520765213)]
public class GetHighestMatchRatedPlayer : BCGameQuery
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
