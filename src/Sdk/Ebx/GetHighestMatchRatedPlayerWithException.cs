/*
 * Stores a team id and an exception player id as integer inputs and one integer output for a game
 * query. The properties only pass values to and from backing fields.
 */
namespace Sdk.Ebx;

[EbxClassMeta(49, 8, 32, "TormetroBroadcastingShared")]
[Guid("edca61e0-16c8-33f8-42f8-cdd90dada02e")]
[Hash(1276426360)]
public class GetHighestMatchRatedPlayerWithException : BCGameQuery
{
    protected int _out_output;
    protected int _in_teamId;
    protected int _in_exceptionPlayerId;

    /// <summary>
    /// FieldIndex 3 puts the output after both inputs even though it is declared first.
    /// </summary>
    [Hash(1012004814)]
    [EbxFieldMeta(16627, 32, null, false, 0)]
    [FieldIndex(3)]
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

    [Hash(549679323)]
    [EbxFieldMeta(16627, 40, null, false, 0)]
    [FieldIndex(2)]
    public int in_exceptionPlayerId
    {
        get { return _in_exceptionPlayerId; }
        set { _in_exceptionPlayerId = value; }
    }
}
