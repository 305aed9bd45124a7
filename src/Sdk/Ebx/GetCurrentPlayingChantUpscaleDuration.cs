/*
 * Stores an integer team id input and a float output for a game query. The class does no work of
 * its own: both properties pass values straight to and from their backing fields.
 */
namespace Sdk.Ebx;

[EbxClassMeta(49, 8, 24, "TormetroBroadcastingShared")]
[Guid("2969cfee-0c45-821b-a8b8-087c44627d7d")]
[Hash(1953620535)]
public class GetCurrentPlayingChantUpscaleDuration : BCGameQuery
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
    /// FieldIndex 1 then 2 keeps the input ahead of the output, as declared.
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
