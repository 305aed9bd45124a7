/*
 * Stores an integer team id input and a float output for a game query. The class computes nothing
 * itself: each property only reads or writes its protected backing field.
 */
namespace Sdk.Ebx;

[EbxClassMeta(49, 8, 24, "TormetroBroadcastingShared")]
[Guid("9b04c91f-b6ed-aa44-73e3-ebbbf1148efa")]
[Hash(121996960)]
public class GetCurrentPlayingChantOffset : BCGameQuery
{
    protected int _in_teamId;
    protected float _out_output;

    [Hash(-1288610160)]
    [EbxFieldMeta(16627, 32, null, false, 0)]
    [FieldIndex(1)]
    public int in_teamId
    {
        get { return _in_teamId; }
        set { _in_teamId = value; }
    }

    /// <summary>
    /// FieldIndex puts in_teamId first and out_output second, matching declaration order.
    /// </summary>
    [Hash(1012004814)]
    [EbxFieldMeta(16691, 36, null, false, 0)]
    [FieldIndex(2)]
    public float out_output
    {
        get { return _out_output; }
        set { _out_output = value; }
    }
}
