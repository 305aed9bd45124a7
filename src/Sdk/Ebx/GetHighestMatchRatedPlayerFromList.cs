/*
 * Stores six integer player inputs and one integer output for a game query. Each property only
 * reads or writes its backing field. The class keeps two orderings apart: declaration order,
 * followed by the second EbxFieldMeta number from 32 to 56, and FieldIndex order, which runs
 * player1 through player6 and then the output.
 */
namespace Sdk.Ebx;

[EbxClassMeta(49, 8, 48, "TormetroBroadcastingShared")]
[Guid("c849198c-6cec-02fe-33ff-bc3bc12302e6")]
[Hash(357803418)]
public class GetHighestMatchRatedPlayerFromList : BCGameQuery
{
    protected int _out_output;
    protected int _in_player1;
    protected int _in_player6;
    protected int _in_player4;
    protected int _in_player2;
    protected int _in_player3;
    protected int _in_player5;

    /// <summary>
    /// Declared first but given FieldIndex 7, so it comes after all six player inputs.
    /// </summary>
    [Hash(1012004814)]
    [EbxFieldMeta(16627, 32, null, false, 0)]
    [FieldIndex(7)]
    public int out_output
    {
        get { return _out_output; }
        set { _out_output = value; }
    }

    [Hash(850475400)]
    [EbxFieldMeta(16627, 36, null, false, 0)]
    [FieldIndex(1)]
    public int in_player1
    {
        get { return _in_player1; }
        set { _in_player1 = value; }
    }

    /// <summary>
    /// Declared second, yet FieldIndex 6 follows the player number, not declaration order.
    /// </summary>
    [Hash(-787664665)]
    [EbxFieldMeta(16627, 40, null, false, 0)]
    [FieldIndex(6)]
    public int in_player6
    {
        get { return _in_player6; }
        set { _in_player6 = value; }
    }

    [Hash(816241744)]
    [EbxFieldMeta(16627, 44, null, false, 0)]
    [FieldIndex(4)]
    public int in_player4
    {
        get { return _in_player4; }
        set { _in_player4 = value; }
    }

    [Hash(-1618070001)]
    [EbxFieldMeta(16627, 48, null, false, 0)]
    [FieldIndex(2)]
    public int in_player2
    {
        get { return _in_player2; }
        set { _in_player2 = value; }
    }

    [Hash(-1438371902)]
    [EbxFieldMeta(16627, 52, null, false, 0)]
    [FieldIndex(3)]
    public int in_player3
    {
        get { return _in_player3; }
        set { _in_player3 = value; }
    }

    /// <summary>
    /// Declared last, with FieldIndex 5 and the highest metadata number, 56.
    /// </summary>
    [Hash(1918920406)]
    [EbxFieldMeta(16627, 56, null, false, 0)]
    [FieldIndex(5)]
    public int in_player5
    {
        get { return _in_player5; }
        set { _in_player5 = value; }
    }
}
