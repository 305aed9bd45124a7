/*
 * Stores three integer inputs (team id, rank and an exception player id) and one integer output
 * for a game query. Each property only reads or writes its backing field.
 */
namespace Sdk.Ebx;

[EbxClassMeta(49, 8, 32, "TormetroBroadcastingShared")]
[Guid("965cd450-b9e9-50ae-aa10-b8f603e68828")]
[Hash(23380170)]
public class GetHigestOverallAttacker : BCGameQuery
{
    protected int _out_output;
    protected int _in_teamId;
    protected int _in_rank;
    protected int _in_exceptionPlayerId;

    /// <summary>
    /// FieldIndex 4 puts the output last even though it is declared first. The second EbxFieldMeta
    /// number (32 to 44) follows declaration order instead.
    /// </summary>
    [Hash(1012004814)]
    [EbxFieldMeta(16627, 32, null, false, 0)]
    [FieldIndex(4)]
    public int out_output
    {
        get { return _out_output; }
        set { _out_output = value; }
    }

    [Hash(-1288610160)]
    [EbxFieldMeta(16627, 36, null, false, 0)]
    [FieldIndex(1)]
    public int in_teamId
    {
        get { return _in_teamId; }
        set { _in_teamId = value; }
    }

    [Hash(-592222390)]
    [EbxFieldMeta(16627, 40, null, false, 0)]
    [FieldIndex(2)]
    public int in_rank
    {
        get { return _in_rank; }
        set { _in_rank = value; }
    }

    [Hash(549679323)]
    [EbxFieldMeta(16627, 44, null, false, 0)]
    [FieldIndex(3)]
    public int in_exceptionPlayerId
    {
        get { return _in_exceptionPlayerId; }
        set { _in_exceptionPlayerId = value; }
    }
}
